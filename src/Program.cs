namespace MDB._005 {
    using System;
    using System.Windows.Forms;
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault( false );
            // Returns only when mainForm closes.
            Application.Run( new mainForm() );
        }
    } // End of the main Program class
} // End of the namespace MDB
