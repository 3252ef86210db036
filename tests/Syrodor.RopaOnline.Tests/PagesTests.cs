/*
 * Runs end-to-end checks against the started site through Browser, pressing buttons by posting the
 * page back with each button's full name and text. Add, Filter and SearchAddAndEdit build on each
 * other: SearchAddAndEdit inserts a row holding a unique value, finds it through the search
 * filter, edits it and then cancels an edit, asserting the URL after each step. The user, order
 * and order line tests first add a person, a shipping company or an order.
 */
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
        /// <summary>
        /// xUnit creates a new instance for each test, so each test starts with its own cookies.
        /// </summary>
        private readonly Browser browser = new Browser();

        private static string Unique()
        {
            // Ten hex characters of a Guid keep each inserted value apart from rows left by other
            // tests and by earlier runs.
            return Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>Presses Add on the search page and Insert on the form it opens, filled with the pairs given.</summary>
        private void Add(string search, string management, params string[] idValuePairs)
        {
            browser.Get(search);
            // Posting btnAdd's full name with its text counts as pressing Add; the assert checks
            // that the site then moved to the management page.
            browser.Post(browser.Field("btnAdd"), "Agregar");
            Assert.Equal("/" + management, browser.Url.AbsolutePath);
            // The id and value pairs become full input names and values, with two slots left at
            // the end for the Insert button: two pairs give six entries, the button at positions 4
            // and 5.
            string[] fields = new string[idValuePairs.Length + 2];
            for (int i = 0; i < idValuePairs.Length; i += 2)
            {
                // Each field must render as a self-closing input, optionally with an id, so that
                // its value is taken into the posted form.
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
            // A single EditItem$ link means the filter left exactly one row; Target gives an empty
            // string when the grid has no postback, which fails the Contains.
            Assert.Single(Regex.Matches(browser.Html, "EditItem\\$"));
            Assert.Contains(grid, browser.Target(grid));
        }

        private void SearchAddAndEdit(string search, string grid, string management, string filterBox, string filterField, string value, string updateField, string changed, params string[] otherFields)
        {
            string[] insert = new string[otherFields.Length + 2];
            insert[0] = filterField;
            insert[1] = value;
            // insert starts with the filter field and its value, then the other pairs: the person
            // test's six other entries make eight.
            otherFields.CopyTo(insert, 2);
            Add(search, management, insert);
            Assert.Contains(">" + value + "<", browser.Get(search));

            Filter(filterBox, value, grid);
            // EditItem$0 presses Edit on the first row, the only one left after the filter.
            browser.PostBackTo(browser.Target(grid), "EditItem$0");
            Assert.Equal("/" + management, browser.Url.AbsolutePath);
            Assert.Contains("value=\"" + value + "\"", browser.Html);

            // When the updated field is the filter field, the row must afterwards be found by its
            // new value; the catalogue tests take this branch.
            string filtered = filterField == updateField ? changed : value;
            browser.Post(browser.Field(updateField), changed, browser.Field("btnUpdate"), "Actualizar");
            Assert.Equal("/" + search, browser.Url.AbsolutePath);
            Filter(filterBox, filtered, grid);
            Assert.Contains(">" + changed + "<", browser.Html);

            browser.PostBackTo(browser.Target(grid), "EditItem$0");
            // Cancel posts a value that must not be saved, so the row still shows changed
            // afterwards.
            browser.Post(browser.Field(updateField), "descartado", browser.Field("btnCancel"), "Cancelar");
            Assert.Equal("/" + search, browser.Url.AbsolutePath);
            Filter(filterBox, filtered, grid);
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
            // The filter field and the updated field are the same here, so the second Unique()
            // renames the row.
            SearchAddAndEdit(name + "Search.aspx", grid, name + "Management.aspx", filterBox, nameField, Unique(), nameField, Unique());
        }

        [Fact]
        public void PersonsCanBeSearchedAddedAndEditedWithTheSexAndBirthDateFiltersUnset()
        {
            SearchAddAndEdit("PersonSearch.aspx", "grvPerson", "PersonManagement.aspx", "txtPersonName", "txtNombre", Unique(), "txtApellido", Unique(),
                "txtApellido", "Gil", "txtEmail", "ana@example.org", "txtFechaNacimiento", "1990-05-17");
        }

        [Fact]
        public void PersonsAreNarrowedBySexAndBirthDateOnceSet()
        {
            string name = Unique();
            Add("PersonSearch.aspx", "PersonManagement.aspx", "txtNombre", name, "txtApellido", "Gil", "txtEmail", "eva@example.org", "txtFechaNacimiento", DateTime.Today.ToString("yyyy-MM-dd"));
            Func<DateTime, string, bool> found = (date, sex) =>
            {
                // The argument is the day count since 1 January 2000, as a Calendar date selection
                // posts it: 31 January 2000 gives 30.
                browser.PostBackTo(browser.Target("calPersonBirthDate"), (date - new DateTime(2000, 1, 1)).Days.ToString());
                browser.Post(browser.Field("txtPersonName"), name, browser.Field("rblPersonSex"), sex, browser.Field("btnSearch"), "Buscar");
                return browser.Html.Contains(">" + name + "<");
            };
            // The person was added with today's birth date and, by this first check, is found with
            // sex False; a different sex or a different date must hide the row.
            Assert.True(found(DateTime.Today, "False"));
            Assert.False(found(DateTime.Today, "True"));
            Assert.False(found(DateTime.Today.AddDays(-1), "False"));
        }

        [Fact]
        public void UsersCanBeSearchedAddedAndEdited()
        {
            Add("PersonSearch.aspx", "PersonManagement.aspx", "txtNombre", "Luis", "txtApellido", "Gil", "txtEmail", "luis@example.org", "txtFechaNacimiento", "1985-01-02");
            SearchAddAndEdit("UserSearch.aspx", "grvUser", "UserManagement.aspx", "txtAlias", "txtAlias", Unique(), "txtFechaBaja", "2027-01-31",
                "txtPassword", "clave", "txtFechaAlta", "2026-12-13");
        }

        private void AddShippingCompany()
        {
            Add("CompanySendingSearch.aspx", "CompanySendingManagement.aspx", "txtEmpresaEnvio1", "Envios " + Unique(), "txtIdDireccion", "1");
        }

        [Fact]
        public void ShippingCompaniesCanBeSearchedAddedAndEdited()
        {
            SearchAddAndEdit("CompanySendingSearch.aspx", "grvCompanySending", "CompanySendingManagement.aspx", "txtCompanySendingName", "txtEmpresaEnvio1", Unique(), "txtTelefono", "912345678",
                "txtTelefono", "600000000", "txtEmail", "envios@example.org", "txtIdDireccion", "1");
        }

        private static string Amount()
        {
            // A whole number from 1000 to 999998 with .25 appended, such as 4321.25, so the total
            // filter should match only this order.
            return new Random().Next(1000, 999999) + ".25";
        }

        [Fact]
        public void OrdersCanBeSearchedAddedAndEdited()
        {
            AddShippingCompany();
            SearchAddAndEdit("OrderSearch.aspx", "grvOrder", "OrderManagement.aspx", "txtTotal", "txtTotal", Amount(), "txtGastosEnvio", "6.5",
                "txtIdDireccion", "1", "txtFechaEmision", "2026-12-13", "txtGastosEnvio", "4.95");
        }

        [Fact]
        public void OrderLinesCanBeSearchedAddedAndEdited()
        {
            AddShippingCompany();
            Add("OrderSearch.aspx", "OrderManagement.aspx", "txtIdDireccion", "1", "txtFechaEmision", "2026-12-13", "txtTotal", "30", "txtGastosEnvio", "3");
            Random random = new Random();
            // Cantidad is both the filter and the updated field, so the row is found afterwards by
            // the second random number.
            SearchAddAndEdit("ProductOrderSearch.aspx", "grvProductOrder", "ProductOrderManagement.aspx", "txtQuantity", "txtCantidad", random.Next(1000, 999999).ToString(), "txtCantidad", random.Next(1000, 999999).ToString(),
                "txtIdProducto", "1");
        }

        [Fact]
        public void ProvincesAreListedAddedAndEdited()
        {
            string name = Unique();
            browser.Get("ProvinceSearch.aspx");
            // The province list links to its form with query parameters instead of posting back;
            // the href is HTML-encoded, so &amp; is turned back into & before the request.
            browser.Get(Regex.Match(browser.Html, "href=\"(ProvinceManagement.aspx\\?PageMode=ADD&amp;IdEntity=0)\"").Groups[1].Value.Replace("&amp;", "&"));
            browser.Post(browser.Field("txtProvincia1"), name, browser.Field("btnInsert"), "Insertar");
            Assert.Equal("/ProvinceSearch.aspx", browser.Url.AbsolutePath);

            // The Edit link is taken from the row whose next cell holds the new name, which ties
            // it to that row.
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
            // Borrar names no PageMode member; the test expects the server to answer 500.
            browser.Get("TypeAddressManagement.aspx?PageMode=Borrar&IdEntity=1");
            Assert.Equal(HttpStatusCode.InternalServerError, browser.Status);
        }
    }
}
