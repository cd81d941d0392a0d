namespace MDB._005 {
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;

    partial class mainForm {
        private IContainer components = null;
        public Button btnHelp;

        private void InitializeComponent() {
            mainForm_Design();
        }

        private void mainForm_Design() {
            btnHelp = new Button();

            SuspendLayout();
            // 
            // btnHelp
            // 
            btnHelp.Location = new Point(12, 12);
            btnHelp.Name = "btnHelp";
            btnHelp.Size = new Size(75, 23);
            btnHelp.TabIndex = 0;
            btnHelp.Text = "&Help";
            btnHelp.Click += new System.EventHandler(btnHelp_Click);
            // 
            // mainForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 61);
            Controls.Add(btnHelp);
            Name = "mainForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "MDB";

            ResumeLayout( false );
        } // End of design

    }
} // End of the namespace MDB
