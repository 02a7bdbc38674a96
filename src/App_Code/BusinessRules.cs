/*
 * Supplies the business-rules class with a start URL read from the current request's headers, plus
 * a shared regex for splitting comma-separated lists.
 */
using System.Web;
using System.Web.Security;
using System.Text.RegularExpressions;

namespace Pribelio.Data {
    public class BusinessRules : BusinessRulesBase {

        public static string StartUrl {
            get {
                HttpContext context = HttpContext.Current;
                // An X-Start-Url header wins over Referer; if neither is sent, the result is an
                // empty string, never null.
                string xurl = context.Request.Headers["X-Start-Url"];
                if (xurl == null)
                    xurl = context.Request.Headers["Referer"];
                if (xurl == null)
                    xurl = string.Empty;
                return xurl;
            }
        }

        public BusinessRules() {
        }

        ///// ListRegex - регулярное выражение для массива строк, разделённых запятыми
        public static Regex ListRegex = new Regex(@"\s*,\s*");
    }

}
