/*
 * Holds one redirection as an old URL, a new URL and an HTTP status code, and turns it into a
 * one-line Redirect directive. Popup edits these same properties in place.
 */
using System;

namespace Webmaster_Toolkit.Classes
{
    public class Redirect
    {
        private string _oldUrl;
        private string _newUrl;
        private int _httpStatus;

        public int HttpStatus
        {
            get { return _httpStatus; }
            set { _httpStatus = value; }
        }
        public string NewUrl
        {
            get { return _newUrl; }
            set { _newUrl = value; }
        }
        public string OldUrl
        {
            get { return _oldUrl; }
            set { _oldUrl = value; }
        }

        /// <summary>
        /// Starts with empty URLs and status 0, which getRewriteRule treats like any unlisted code.
        /// </summary>
        public Redirect() : this(String.Empty, String.Empty, 0)
        {
        }

        public Redirect(string url, string destinationUrl, int statuscode)
        {
            this.OldUrl = url;
            this.NewUrl = destinationUrl;
            this.HttpStatus = statuscode;
        }

        public override string ToString()
        {
            return this.OldUrl + " | " + this.HttpStatus;
        }

        public string getRewriteRule()
        {
            int schemeEnd = this.OldUrl.IndexOf("://");
            int pathStart = this.OldUrl.IndexOf("/", schemeEnd >= 0 ? schemeEnd + 3 : 0);
            string start_rule = pathStart >= 0 ? this.OldUrl.Substring(pathStart) : "/";
            string result;

            switch (this.HttpStatus)
            {
                case 301:
                    result = "Redirect 301 " + start_rule + " " + this.NewUrl + Environment.NewLine;
                    break;
                case 302:
                    result = "Redirect 302 " + start_rule + " " + this.NewUrl + Environment.NewLine;
                    break;
                case 303:
                    result = "Redirect 303 " + start_rule + " " + this.NewUrl + Environment.NewLine;
                    break;
                // A 410 line has no target, so NewUrl is left out.
                case 410:
                    result = "Redirect 410 " + start_rule + Environment.NewLine;
                    break;
                // Codes other than 301, 302, 303 and 410, including 0, fall back to a 302 line.
                default:
                    result = "Redirect 302 " + start_rule + " " + this.NewUrl + Environment.NewLine;
                    break;
            }

            return result;
        }

    }

}
