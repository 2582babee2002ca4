/*
 * Checks that the popup shows a redirect's two URLs and the status code list with the current code
 * selected, and that clicking save copies the edited values back into the same redirect object.
 */
using System.Linq;
using System.Windows.Forms;
using Webmaster_Toolkit.Classes;
using Webmaster_Toolkit.Forms;
using Xunit;

namespace Webmaster_Toolkit.Tests
{
    public class PopupTests
    {
        [Fact]
        public void SaveWritesTheEditedFieldsIntoTheRedirect()
        {
            Redirect redirect = new Redirect("http://example.com/old.html", "http://example.com/new.html", 303);
            using (Popup popup = new Popup(redirect))
            {
                // PerformClick only raises Click when the button can be selected, which needs the
                // form shown.
                popup.Show();
                TextBox oldUrl = (TextBox)popup.Controls["txtOldURL"];
                TextBox newUrl = (TextBox)popup.Controls["txtNewURL"];
                ComboBox code = (ComboBox)popup.Controls["cmbStatuscode"];

                Assert.Equal("http://example.com/old.html", oldUrl.Text);
                Assert.Equal("http://example.com/new.html", newUrl.Text);
                // The combo items must match a fresh Model's list in the same order, 301, 302,
                // 303, 410.
                Assert.Equal(new Model().Statuscodes, code.Items.Cast<int>());
                Assert.Equal(303, code.SelectedItem);

                oldUrl.Text = "http://example.com/a.html";
                newUrl.Text = "http://example.com/b.html";
                code.SelectedItem = 410;
                ((Button)popup.Controls["btnSave"]).PerformClick();
            }

            // These are read after the popup is disposed, so the save click itself must have
            // written them.
            Assert.Equal("http://example.com/a.html", redirect.OldUrl);
            Assert.Equal("http://example.com/b.html", redirect.NewUrl);
            Assert.Equal(410, redirect.HttpStatus);
        }
    }
}
