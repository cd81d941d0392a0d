/*
 * Tests drive the main and help forms through their real message loops and check that help dialogs
 * are owned, modal, filled and disposed on closing. WhileOpen starts a timer, then calls an action
 * that blocks in a modal or application loop; the timer's ticks run inside that loop, find the
 * form and hand it to a callback that must close it so the action can return.
 */
namespace MDB._005.Tests {
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    // WinForms tests share one message loop, so they all stay in this one class.
    public class FormTests {
        /// <summary>
        /// Press reaches the protected OnKeyDown, so key handling is tested without sending real
        /// keystrokes.
        /// </summary>
        class keyHelpForm : helpForm {
            public void Press( Keys key ) { OnKeyDown( new KeyEventArgs( key ) ); }
        }

        // Runs open() and, from inside the loop it starts, hands the first open T to found.
        static void WhileOpen<T>( System.Action open, System.Action<T> found ) where T : Form {
            // A form timer ticks on the UI thread, so it fires inside whatever loop open() starts;
            // until a T appears it keeps polling every 100 ms.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += ( s, e ) => {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if ( form == null ) return;
                timer.Stop();
                found( form );
            };
            timer.Start();
            // Blocks until found closes the form and the loop ends.
            open();
            timer.Dispose();
        }

        [Fact]
        public void MainRunsMainForm() {
            mainForm main = null;
            // The entry point is invoked with no arguments; closing mainForm should end Main's
            // loop and dispose the form.
            WhileOpen<mainForm>( () => typeof( mainForm ).Assembly.EntryPoint.Invoke( null, null ), f => { main = f; f.Close(); } );
            Assert.True( main.IsDisposed );
        }

        [Fact]
        public void HelpButtonShowsNewOwnedHelpEachTime() {
            using ( mainForm main = new mainForm() ) {
                main.Show();
                helpForm[] shown = new helpForm[2];
                for ( int i = 0; i < 2; i++ ) {
                    bool ownedDialog = false;
                    string text = null;
                    // Asserts wait until the dialog is closed: a throw inside its loop would not reach xunit.
                    WhileOpen<helpForm>( main.btnHelp.PerformClick, help => {
                        // Values are copied out here and asserted after the dialog returns.
                        ownedDialog = help.Modal && help.Owner == main;
                        text = help.helpTextBox.Text;
                        shown[i] = help;
                        ( (Button)help.CancelButton ).PerformClick();
                    } );
                    Assert.True( ownedDialog );
                    Assert.False( string.IsNullOrEmpty( text ) );
                }
                Assert.NotSame( shown[0], shown[1] );
                Assert.All( shown, help => Assert.True( help.IsDisposed ) );
            }
        }

        [Fact]
        public void OnlyEscapeOrCloseDisposesHelp() {
            keyHelpForm help = new keyHelpForm();
            help.Show();
            // The shown text must match the helpTextBox.Text resource of helpForm.
            Assert.Equal( new ComponentResourceManager( typeof( helpForm ) ).GetString( "helpTextBox.Text" ), help.helpTextBox.Text );
            // A non-Escape key must leave the form open.
            help.Press( Keys.A );
            Assert.False( help.IsDisposed );
            help.Press( Keys.Escape );
            Assert.True( help.IsDisposed );

            // A fresh form is needed because the first one is already disposed.
            help = new keyHelpForm();
            help.Show();
            ( (Button)help.CancelButton ).PerformClick();
            Assert.True( help.IsDisposed );
        }
    }
}
