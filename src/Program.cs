/*
 * Lets the user edit a redirect in a popup window, then writes its rewrite rule to standard output
 * once the window closes.
 */
using System;
using System.Windows.Forms;
using Webmaster_Toolkit.Classes;
using Webmaster_Toolkit.Forms;

namespace Webmaster_Toolkit
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Uses the redirect's values only with exactly three arguments; a non-numeric third
            // argument makes int.Parse throw.
            Redirect redirect = args.Length == 3 ? new Redirect(args[0], args[1], int.Parse(args[2])) : new Redirect();
            Application.EnableVisualStyles();
            Application.Run(new Popup(redirect));
            Console.Write(redirect.getRewriteRule());
        }
    }
}
