/*
 * Tests BusinessRules by giving each case a fresh HttpContext built from a stub request carrying
 * only the listed headers.
 */
using System.Web;
using System.Web.Hosting;
using Pribelio.Data;
using Xunit;

public class BusinessRulesTests {
    class Request : SimpleWorkerRequest {
        readonly string[][] headers;
        public Request(string[][] headers) : base("/", "/", "", "", null) { this.headers = headers; }
        /// <summary>
        /// Each inner array is a header name and value pair.
        /// </summary>
        public override string[][] GetUnknownRequestHeaders() { return headers; }
    }

    static string StartUrl(params string[][] headers) {
        HttpContext.Current = new HttpContext(new Request(headers));
        return BusinessRules.StartUrl;
    }

    [Fact]
    public void StartUrlTakesXStartUrlThenReferer() {
        Assert.Equal("/x", StartUrl(new[] { "X-Start-Url", "/x" }, new[] { "Referer", "/r" }));
        Assert.Equal("/r", StartUrl(new[] { "Referer", "/r" }));
        // With no headers, an empty string is expected, not null.
        Assert.Equal("", StartUrl());
    }

    [Fact]
    public void ListRegexSplitsAroundCommas() {
        // Spaces around commas are removed, but the space inside "b c" stays.
        Assert.Equal(new[] { "a", "b c", "d" }, BusinessRules.ListRegex.Split("a , b c,d"));
    }
}
