namespace MDB._005 {
    using System.Windows.Forms;
    using System;

    public partial class mainForm : Form {

        public mainForm() {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) )
                components.Dispose();
            base.Dispose( disposing );
        }

        private void btnHelp_Click( object sender, EventArgs e ) {
            // helpForm disposes itself on closing, so each showing needs a new one.
            new helpForm().ShowDialog( this );
        }
    } // End of the mainForm class
} // End of the namespace MDB
