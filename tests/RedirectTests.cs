/*
 * Checks the Apache Redirect line built from an old URL, a new URL and a status code, and the
 * short text a redirect gives for display.
 */
using System;
using Webmaster_Toolkit.Classes;
using Xunit;

namespace Webmaster_Toolkit.Tests
{
    public class RedirectTests
    {
        /// <summary>
        /// Code 410 drops the target, and code 0 falls back to 302. The old URL loses its scheme
        /// and first segment and keeps its path, or "/" if there is none, so "a/b/cdefg/old.html"
        /// becomes "/b/cdefg/old.html".
        /// </summary>
        [Theory]
        [InlineData("http://example.com/old.html", "http://example.com/new.html", 301, "Redirect 301 /old.html http://example.com/new.html")]
        [InlineData("http://example.com/old.html", "http://example.com/new.html", 302, "Redirect 302 /old.html http://example.com/new.html")]
        [InlineData("http://example.com/old.html", "http://example.com/new.html", 303, "Redirect 303 /old.html http://example.com/new.html")]
        [InlineData("http://example.com/old.html", "http://example.com/new.html", 410, "Redirect 410 /old.html")]
        [InlineData("http://example.com/old.html", "http://example.com/new.html", 0, "Redirect 302 /old.html http://example.com/new.html")]
        [InlineData("https://example.com/a/old.html", "/new.html", 301, "Redirect 301 /a/old.html /new.html")]
        [InlineData("http://example.com", "/new.html", 301, "Redirect 301 / /new.html")]
        [InlineData("a/b/cdefg/old.html", "/new.html", 301, "Redirect 301 /b/cdefg/old.html /new.html")]
        public void GetRewriteRuleWritesTheApacheLine(string oldUrl, string newUrl, int code, string expected)
        {
            // The expected text gets Environment.NewLine appended because every rule ends with a
            // line break.
            Assert.Equal(expected + Environment.NewLine, new Redirect(oldUrl, newUrl, code).getRewriteRule());
        }

        [Fact]
        public void ToStringShowsOldUrlAndCode()
        {
            // The display text joins the old URL and the code with " | "; the new URL, empty here,
            // is left out.
            Assert.Equal("http://example.com/old.html | 410", new Redirect("http://example.com/old.html", "", 410).ToString());
        }
    }
}
