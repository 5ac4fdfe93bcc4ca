using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace PredictedDesire
{
    public class FormInfo : Form
    {
        private IContainer components;
        private TextBox textInfo;
        private PictureBox picboxCymeNix;

        public FormInfo()
        {
            InitializeComponent();

            // init must follow InitializeComponent because it writes to textInfo, which exists
            // only afterwards, and it overwrites the placeholder Text set there.
            init();
        }

        protected void init()
        {
            // GetEntryAssembly names the process's startup executable, which need not be the
            // assembly holding this form.
            var assemblyName = System.Reflection.Assembly.GetEntryAssembly().GetName();

            this.textInfo.Text =
                "Manufacturer: \tNorthwind Labs \r\n"
              + "Application:  \t" + assemblyName.Name + " \r\n"
              + "\r\n"
              + "Version: \t\t" + assemblyName.Version + "  (v2.00) \r\n"
              + "\r\n"
              + "Feedback:  \t( .. @nw_idea | @nw_qs .. ) \r\n"
              + "\r\n"
              + "Support: \t\tsupport@northwind-labs.example \r\n"
              + "Website: \t\twww.northwind-labs.example \r\n"
              + "\r\n"
              + "\t\tAll Rights Reserved Worldwide.\r\n"
              + "\r\n"
              + "This Software is copyright (c) 2016 Jon Doe of Northwind Labs.\r\n"
              + "";
            // Puts the caret at the start so the box opens showing its first line.
            this.textInfo.SelectionStart = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormInfo));
            this.textInfo = new TextBox();
            this.picboxCymeNix = new PictureBox();
            ((ISupportInitialize)(this.picboxCymeNix)).BeginInit();
            this.SuspendLayout();
            this.textInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textInfo.BackColor = Color.FromArgb(20, 16, 40);
            this.textInfo.BorderStyle = BorderStyle.None;
            this.textInfo.Cursor = Cursors.Arrow;
            this.textInfo.ForeColor = Color.Gainsboro;
            this.textInfo.Location = new Point(12, 12);
            this.textInfo.Multiline = true;
            this.textInfo.Name = "textInfo";
            this.textInfo.ReadOnly = true;
            this.textInfo.Size = new Size(372, 168);
            this.textInfo.TabIndex = 1;
            this.textInfo.Text = "\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\nPredicted Desire (p|d) is (c) 2016 Jon Doe of Northwind Labs.";
            this.picboxCymeNix.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.picboxCymeNix.Image = (Image)resources.GetObject("picboxCymeNix.Image");
            this.picboxCymeNix.Location = new Point(275, 20);
            this.picboxCymeNix.Name = "picboxCymeNix";
            this.picboxCymeNix.Size = new Size(96, 48);
            this.picboxCymeNix.TabIndex = 2;
            this.picboxCymeNix.TabStop = false;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(16, 12, 36);
            this.ClientSize = new System.Drawing.Size(396, 189);
            this.Controls.Add(this.picboxCymeNix);
            this.Controls.Add(this.textInfo);
            this.Name = "FormInfo";
            this.Text = "About";
            ((ISupportInitialize)(this.picboxCymeNix)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
