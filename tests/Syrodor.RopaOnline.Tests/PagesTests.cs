using System;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Syrodor.RopaOnline.Tests
{
    /// <summary>
    /// Each search page and its management page as a user drives them: Add opens the empty form,
    /// Insert returns to the list, the filter finds the new row, Edit on its row opens it filled,
    /// Update changes it, Cancel returns without change.
    /// </summary>
    public class PagesTests
    {
        private readonly Browser browser = new Browser();

        private static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>Presses Add on the search page and Insert on the form it opens, filled with the pairs given.</summary>
        private void Add(string search, string management, params string[] idValuePairs)
        {
            browser.Get(search);
            browser.Post(browser.Field("btnAdd"), "Agregar");
            Assert.Equal("/" + management, browser.Url.AbsolutePath);
            string[] fields = new string[idValuePairs.Length + 2];
            for (int i = 0; i < idValuePairs.Length; i += 2)
            {
                Assert.Matches("name=\"[^\"]*\\$" + idValuePairs[i] + "\"( id=\"[^\"]*\")? />", browser.Html);
                fields[i] = browser.Field(idValuePairs[i]);
                fields[i + 1] = idValuePairs[i + 1];
            }
            fields[idValuePairs.Length] = browser.Field("btnInsert");
            fields[idValuePairs.Length + 1] = "Insertar";
            browser.Post(fields);
            Assert.Equal("/" + search, browser.Url.AbsolutePath);
        }

        private void Filter(string filterBox, string value, string grid)
        {
            browser.Post(browser.Field(filterBox), value, browser.Field("btnSearch"), "Buscar");
            Assert.Single(Regex.Matches(browser.Html, "EditItem\\$"));
            Assert.Contains(grid, browser.Target(grid));
        }

        private void SearchAddAndEdit(string search, string grid, string management, string filterBox, string filterField, string updateField, params string[] otherFields)
        {
            string value = Unique();
            string[] insert = new string[otherFields.Length + 2];
            insert[0] = filterField;
            insert[1] = value;
            otherFields.CopyTo(insert, 2);
            Add(search, management, insert);
            Assert.Contains(">" + value + "<", browser.Get(search));

            Filter(filterBox, value, grid);
            browser.PostBackTo(browser.Target(grid), "EditItem$0");
            Assert.Equal("/" + management, browser.Url.AbsolutePath);
            Assert.Contains("value=\"" + value + "\"", browser.Html);

            string changed = Unique();
            browser.Post(browser.Field(updateField), changed, browser.Field("btnUpdate"), "Actualizar");
            Assert.Equal("/" + search, browser.Url.AbsolutePath);
            Filter(filterBox, filterField == updateField ? changed : value, grid);
            Assert.Contains(">" + changed + "<", browser.Html);

            browser.PostBackTo(browser.Target(grid), "EditItem$0");
            browser.Post(browser.Field(updateField), "descartado", browser.Field("btnCancel"), "Cancelar");
            Assert.Equal("/" + search, browser.Url.AbsolutePath);
            Filter(filterBox, filterField == updateField ? changed : value, grid);
            Assert.Contains(">" + changed + "<", browser.Html);
        }

        [Theory]
        [InlineData("TypeAddress", "grvTypeAddress", "txtTypeAddressName", "txtTipoDireccion1")]
        [InlineData("Comunity", "grwComunity", "txtComunityName", "txtComunidad1")]
        [InlineData("ProductType", "grvProductType", "txtProductTypeName", "txtTipoProducto1")]
        [InlineData("StreetType", "grvStreetType", "txtStreetTypeName", "txtTipoCalle1")]
        [InlineData("UserType", "grvUserType", "txtUserTypeName", "txtTipoUsuario1")]
        [InlineData("Manufacturer", "grvManufacturer", "txtManufacturerName", "txtFabricante1")]
        public void CatalogueCanBeSearchedAddedToAndEdited(string name, string grid, string filterBox, string nameField)
        {
            SearchAddAndEdit(name + "Search.aspx", grid, name + "Management.aspx", filterBox, nameField, nameField);
        }

        [Fact]
        public void ProvincesAreListedAddedAndEdited()
        {
            string name = Unique();
            browser.Get("ProvinceSearch.aspx");
            browser.Get(Regex.Match(browser.Html, "href=\"(ProvinceManagement.aspx\\?PageMode=ADD&amp;IdEntity=0)\"").Groups[1].Value.Replace("&amp;", "&"));
            browser.Post(browser.Field("txtProvincia1"), name, browser.Field("btnInsert"), "Insertar");
            Assert.Equal("/ProvinceSearch.aspx", browser.Url.AbsolutePath);

            Match edit = Regex.Match(browser.Html, "href=\"(ProvinceManagement.aspx\\?PageMode=Edit&amp;IdEntity=\\d+)\">Editar</a></td><td>" + name + "<");
            browser.Get(edit.Groups[1].Value.Replace("&amp;", "&"));
            Assert.Contains("value=\"" + name + "\"", browser.Html);
            browser.Post(browser.Field("txtProvincia1"), name + "b", browser.Field("btnUpdate"), "Actualizar");
            Assert.Equal("/ProvinceSearch.aspx", browser.Url.AbsolutePath);
            Assert.Contains(">" + name + "b<", browser.Html);
        }

        [Fact]
        public void APageModeOutsideTheEnumFailsTheRequest()
        {
            browser.Get("TypeAddressManagement.aspx?PageMode=Borrar&IdEntity=1");
            Assert.Equal(HttpStatusCode.InternalServerError, browser.Status);
        }
    }
}
