/*
 * A dialog that edits a Redirect in place. The constructor keeps the caller's object, and Load
 * copies its fields into the controls. Closing by Save writes the controls back into that same
 * object, so the caller sees the changes without a return value.
 */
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
            // The list is bound here, before Load sets SelectedItem from HttpStatus.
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
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Popup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close by Save writes the fields into the caller's Redirect; with no item
            // selected the code is left as it was.
            if (this.DialogResult != DialogResult.OK)
                return;
            if (cmbStatuscode.SelectedItem != null)
                this.Selected.HttpStatus = int.Parse(cmbStatuscode.SelectedItem.ToString());
            this.Selected.NewUrl = txtNewURL.Text;
            this.Selected.OldUrl = txtOldURL.Text;
        }

        private void cmbStatuscode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallowing every key stops typed text, so a code can only be picked from the list.
            e.Handled = true;
        }
    }
}
