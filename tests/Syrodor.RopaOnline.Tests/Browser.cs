using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace Syrodor.RopaOnline.Tests
{
    /// <summary>
    /// Drives the started site as a browser does: keeps its cookies, follows redirects and posts a
    /// Web Forms page back with its hidden fields, its filled inputs and the pressed button's name.
    /// </summary>
    public class Browser
    {
        public static readonly Uri Site = new Uri(Environment.GetEnvironmentVariable("ROPAONLINE_URL") ?? "http://127.0.0.1:8090/");
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = Site, Timeout = TimeSpan.FromMinutes(5) };

        public string Html { get; private set; }
        public Uri Url { get; private set; }
        public HttpStatusCode Status { get; private set; }

        public string Get(string path)
        {
            return Read(client.GetAsync(path).Result);
        }

        /// <summary>
        /// Posts the current page back with the inputs it shows, changed by the name and value pairs
        /// given; a button's name in them counts as pressing it.
        /// </summary>
        public string Post(params string[] nameValuePairs)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string type = Attribute(input.Value, "type") ?? "text";
                string name = Attribute(input.Value, "name");
                bool posted = type == "hidden" || type == "text" || type == "password" || ((type == "checkbox" || type == "radio") && input.Value.Contains("checked"));
                if (name != null && posted)
                    form[name] = Attribute(input.Value, "value") ?? (type == "radio" || type == "checkbox" ? "on" : string.Empty);
            }
            foreach (Match area in Regex.Matches(Html, "<textarea [^>]*name=\"([^\"]+)\"[^>]*>([^<]*)</textarea>"))
                form[area.Groups[1].Value] = WebUtility.HtmlDecode(area.Groups[2].Value);
            foreach (Match select in Regex.Matches(Html, "<select [^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                Match option = Regex.Match(select.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                form[select.Groups[1].Value] = WebUtility.HtmlDecode((option.Success ? option : Regex.Match(select.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"")).Groups[1].Value);
            }
            for (int i = 0; i < nameValuePairs.Length; i += 2)
                form[nameValuePairs[i]] = nameValuePairs[i + 1];
            return Read(client.PostAsync(Url, new FormUrlEncodedContent(form)).Result);
        }

        /// <summary>Posts back what a link or a script button sends: __doPostBack's target and argument.</summary>
        public string PostBackTo(string target, string argument)
        {
            return Post("__EVENTTARGET", target, "__EVENTARGUMENT", argument);
        }

        /// <summary>The full name of the input whose name ends with the given id.</summary>
        public string Field(string id)
        {
            return Regex.Matches(Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")\"").Cast<Match>().Select(m => m.Groups[1].Value).First();
        }

        /// <summary>The __doPostBack target of the link or script button whose id holds the given part.</summary>
        public string Target(string idPart)
        {
            return Regex.Match(WebUtility.HtmlDecode(Html), "__doPostBack\\('([^']*" + Regex.Escape(idPart) + "[^']*)'").Groups[1].Value;
        }

        private string Read(HttpResponseMessage response)
        {
            Status = response.StatusCode;
            Url = response.RequestMessage.RequestUri;
            Html = response.Content.ReadAsStringAsync().Result;
            return Html;
        }

        private static string Attribute(string tag, string name)
        {
            Match match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }
    }
}
