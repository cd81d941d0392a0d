/*
 * Handles closing the help window: the Close button and the Escape key both call Dispose, which
 * releases the designer's components and then the form.
 */
namespace MDB._005 {
    using System.Windows.Forms;
    using System;

    public partial class helpForm : Form {

        public helpForm() {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) )
                components.Dispose();
            base.Dispose( disposing );
        }

        private void btnClose_Click( object sender, EventArgs e ) {
            Dispose();
        }

        private void helpForm_KeyDown( object sender, KeyEventArgs e ) {
            // KeyData carries modifier flags, so Shift+Escape or Ctrl+Escape does not equal
            // Keys.Escape and leaves the form open.
            if ( e.KeyData.Equals( Keys.Escape ) ) Dispose();
        }
    } // End of the helpForm class
} // End of the namespace MDB
