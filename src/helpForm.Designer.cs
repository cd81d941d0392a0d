namespace MDB._005 {
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;

    partial class helpForm {
        private IContainer components = null;
        public RichTextBox helpTextBox;
        private Button btnClose;

        private void InitializeComponent() {
            helpForm_Design();
        }

        private void helpForm_Design() {
            // Settings that need no connection to the CS code
            ComponentResourceManager res = new ComponentResourceManager( typeof( helpForm ) );
            helpTextBox = new RichTextBox();
            btnClose = new Button();

            SuspendLayout();
            // 
            // helpTextBox
            // 
            helpTextBox.BackColor = SystemColors.HighlightText;
            helpTextBox.BorderStyle = BorderStyle.FixedSingle;
            helpTextBox.Location = new Point(4, 4);
            helpTextBox.Name = "helpTextBox";
            helpTextBox.ReadOnly = true;
            helpTextBox.ScrollBars = RichTextBoxScrollBars.Vertical;
            helpTextBox.Size = new Size(334, 434);
            helpTextBox.TabIndex = 0;
            helpTextBox.Text = res.GetString("helpTextBox.Text");
            // 
            // btnClose
            // 
            btnClose.BackColor = SystemColors.ButtonFace;
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Location = new Point(264, 441);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.TabIndex = 1;
            btnClose.Text = "&Close";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            // 
            // helpForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ButtonFace;
            CancelButton = btnClose;
            ClientSize = new Size(341, 469);
            ControlBox = false;
            Controls.Add(btnClose);
            Controls.Add(helpTextBox);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Icon = (Icon)res.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "helpForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Help";
            KeyDown += new KeyEventHandler(helpForm_KeyDown);

            ResumeLayout( false );
        } // End of design

    }
} // End of the namespace MDB
