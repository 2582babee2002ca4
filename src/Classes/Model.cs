/*
 * Holds the fixed list of HTTP status codes a redirect can use: 301, 302, 303 and 410.
 */
using System.Collections.Generic;

namespace Webmaster_Toolkit.Classes
{
    public class Model
    {
        private List<int> _statuscodes = new List<int> { 301, 302, 303, 410 };

        public List<int> Statuscodes
        {
            get { return _statuscodes; }
        }
    }

}
