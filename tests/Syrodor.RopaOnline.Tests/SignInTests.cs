/*
 * Tests the site's sign-in, sign-out and password recovery by driving pages through a Browser
 * helper whose Html holds the last response. Each test first adds a fresh member by running a
 * Python script in the database root. It then posts the login or recovery form and checks the page
 * for panel names, field names and messages. Recovery mail is checked by reading .eml files under
 * the site's App_Data Mail folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Syrodor.RopaOnline.Tests
{
    public class SignInTests
    {
        /// <summary>
        /// Menu pages the home page must link to, each checked as href="/Name.aspx".
        /// </summary>
        private static readonly string[] SearchPages = { "PersonSearch", "UserSearch", "UserTypeSearch", "OrderSearch", "ProductOrderSearch", "CompanySendingSearch", "ManufacturerSearch", "ProductTypeSearch", "TypeAddressSearch", "StreetTypeSearch", "ComunitySearch", "ProvinceSearch" };
        private readonly Browser browser = new Browser();

        private static string AddMember(string password)
        {
            // A random eight-hex-character suffix keeps each added member distinct from members
            // left by earlier tests or runs.
            string name = "socio" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The arguments are joined with spaces and not quoted, so the name, password and
            // address must contain no spaces.
            ProcessStartInfo start = new ProcessStartInfo("python3", string.Join(" ", "add-member.py", name, password, name + "@example.org")) { WorkingDirectory = Database.Root, UseShellExecute = false };
            using (Process process = Process.Start(start))
            {
                process.WaitForExit();
                // A nonzero exit from the script fails the test before any page is requested.
                Assert.Equal(0, process.ExitCode);
            }
            return name;
        }

        private void SignIn(string name, string password)
        {
            browser.Get("Default.aspx");
            // The field names are the ASP.NET control names of the login box, each paired with the
            // value posted for it.
            browser.Post(browser.Field("lgiRopaOnLine$UserName"), name, browser.Field("lgiRopaOnLine$Password"), password, browser.Field("lgiRopaOnLine$LoginButton"), "Log In");
        }

        [Fact]
        public void HomePageShowsTheMenuAndTheSignInBox()
        {
            string html = browser.Get("Default.aspx");
            Assert.All(SearchPages, page => Assert.Contains("href=\"/" + page + ".aspx\"", html));
            Assert.Contains("lgiRopaOnLine$UserName", html);
            Assert.Contains("passRecovery", html);
        }

        [Fact]
        public void SigningInShowsTheSignedInPanelAndSigningOutEndsIt()
        {
            string name = AddMember("secreto1");
            SignIn(name, "secreto1");
            Assert.Contains("pnlValidatedUser", browser.Html);
            Assert.Contains(name, browser.Html);
            Assert.DoesNotContain("lgiRopaOnLine$UserName", browser.Html);

            // The postback to lstRopaOnLine with an empty argument signs out. The following Get
            // reloads the page, so the checks see the state after sign-out rather than the
            // postback response.
            browser.PostBackTo(browser.Target("lstRopaOnLine"), string.Empty);
            browser.Get("Default.aspx");
            Assert.DoesNotContain("pnlValidatedUser", browser.Html);
            Assert.Contains("lgiRopaOnLine$UserName", browser.Html);
        }

        [Fact]
        public void AWrongPasswordShowsTheFailureText()
        {
            SignIn(AddMember("secreto1"), "otra");
            Assert.Contains("Your login attempt was not successful", browser.Html);
            Assert.DoesNotContain("pnlValidatedUser", browser.Html);
        }

        [Fact]
        public void PasswordRecoveryMailsAKnownUserHisPasswordAndRefusesAnUnknownName()
        {
            string name = AddMember("recupera7");
            string mail = Path.Combine(Database.Root, "001_SyrodorRopaOnlineWeb/src/App_Data/Mail");
            browser.Get("Default.aspx");
            browser.Post(browser.Field("passRecovery$ctl00$UserName"), name, browser.Field("passRecovery$ctl00$SubmitButton"), "Submit");
            Assert.Contains("Your password has been sent to you", browser.Html);
            // The check passes if any mail file holds both this member's address and password, so
            // older mails in the folder do no harm.
            Assert.Contains(Directory.GetFiles(mail, "*.eml").Select(File.ReadAllText), text => text.Contains("To: " + name + "@example.org") && text.Contains("Password: recupera7"));

            browser.Get("Default.aspx");
            // Prefixing "nadie" to the new member's name gives a name that was never added, which
            // exercises the refusal path.
            browser.Post(browser.Field("passRecovery$ctl00$UserName"), "nadie" + name, browser.Field("passRecovery$ctl00$SubmitButton"), "Submit");
            Assert.Contains("We were unable to access your information", browser.Html);
        }
    }
}
