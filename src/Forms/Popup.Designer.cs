namespace Webmaster_Toolkit.Forms
{
    partial class Popup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblEditMessage = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOldURL = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNewURL = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbStatuscode = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblEditMessage
            // 
            this.lblEditMessage.AutoSize = true;
            this.lblEditMessage.Location = new System.Drawing.Point(13, 13);
            this.lblEditMessage.Name = "lblEditMessage";
            this.lblEditMessage.Size = new System.Drawing.Size(342, 13);
            this.lblEditMessage.TabIndex = 0;
            this.lblEditMessage.Text = "Please use the form below to edit the details of the selected redirection.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Old URL:";
            // 
            // txtOldURL
            // 
            this.txtOldURL.Location = new System.Drawing.Point(16, 78);
            this.txtOldURL.Name = "txtOldURL";
            this.txtOldURL.Size = new System.Drawing.Size(339, 20);
            this.txtOldURL.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "New URL:";
            // 
            // txtNewURL
            // 
            this.txtNewURL.Location = new System.Drawing.Point(16, 131);
            this.txtNewURL.Name = "txtNewURL";
            this.txtNewURL.Size = new System.Drawing.Size(339, 20);
            this.txtNewURL.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(415, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Redirection code:";
            // 
            // cmbStatuscode
            // 
            this.cmbStatuscode.FormattingEnabled = true;
            this.cmbStatuscode.Location = new System.Drawing.Point(517, 77);
            this.cmbStatuscode.Name = "cmbStatuscode";
            this.cmbStatuscode.Size = new System.Drawing.Size(75, 21);
            this.cmbStatuscode.TabIndex = 6;
            this.cmbStatuscode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbStatuscode_KeyPress);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(517, 172);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Popup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 207);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cmbStatuscode);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNewURL);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOldURL);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblEditMessage);
            this.Name = "Popup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit redirection";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Popup_FormClosing);
            this.Load += new System.EventHandler(this.Popup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblEditMessage;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtOldURL;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNewURL;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbStatuscode;
        private System.Windows.Forms.Button btnSave;
    }
}
