using System;
using System.Windows.Forms;
using Webmaster_Toolkit.Classes;

namespace Webmaster_Toolkit.Forms
{
    public partial class Popup : Form
    {
        private Model GenericFunctions = new Model();
        private Redirect _selected;

        public Redirect Selected
        {
            get { return _selected; }
            set { _selected = value; }
        }

        public Popup(Redirect received)
        {
            InitializeComponent();
            cmbStatuscode.DataSource = GenericFunctions.Statuscodes;
            this.Selected = received;
        }

        private void Popup_Load(object sender, EventArgs e)
        {
            txtNewURL.Text = this.Selected.NewUrl;
            txtOldURL.Text = this.Selected.OldUrl;
            cmbStatuscode.SelectedItem = this.Selected.HttpStatus;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Popup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close, not only after Save, so any close writes the fields into
            // the caller's Redirect. It throws if no item is selected or the item's text is not
            // numeric.
            this.Selected.HttpStatus = int.Parse(cmbStatuscode.SelectedItem.ToString());
            this.Selected.NewUrl = txtNewURL.Text;
            this.Selected.OldUrl = txtOldURL.Text;
        }

        private void cmbStatuscode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed keys are swallowed, so a code can only be picked from the list.
            e.Handled = true;
        }
    }
}
