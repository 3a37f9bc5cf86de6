using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace MakroSimulator.My
{
    /// <summary>
    /// The form's default instance, which Module1 reads as My.MyProject.Forms.Form1. It is made
    /// on first use and made anew once the previous one is disposed.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Form1 m_Form1;

            public static Form1 Form1
            {
                get
                {
                    if (m_Form1 == null || m_Form1.IsDisposed)
                        m_Form1 = new Form1();
                    return m_Form1;
                }
            }
        }

        /// <summary>
        /// Every box uses a decimal comma ("0,800") and Conversions reads by culture, so the
        /// program runs with German culture.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            Application.EnableVisualStyles();
            Application.Run(Forms.Form1);
        }
    }
}
