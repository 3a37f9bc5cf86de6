using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MakroSimulator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MakroSimulator.Tests
{
    /// <summary>
    /// Starts the program's form as Main does (German culture, the default instance) and drives
    /// it as a user would: typing with Enter, moving sliders, clicking, letting the timers tick.
    /// </summary>
    public abstract class Programm : IDisposable
    {
        protected readonly Form1 Form;

        /// <summary>Exceptions that the form's handlers and timers raised.</summary>
        private static readonly List<Exception> Fehler = new List<Exception>();

        static Programm()
        {
            Application.ThreadException += (s, e) => Fehler.Add(e.Exception);
        }

        protected Programm()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            Fehler.Clear();
            Form = My.MyProject.Forms.Form1;
            Form.Show();
            Warten();
        }

        public void Dispose()
        {
            Form.Dispose();
            Assert.Empty(Fehler);
        }

        /// <summary>Lets the form's timers tick for a while.</summary>
        protected static void Warten(int Millisekunden = 400)
        {
            Stopwatch Uhr = Stopwatch.StartNew();
            while (Uhr.ElapsedMilliseconds < Millisekunden)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private static void Auslösen(Control Steuerelement, string Methode, EventArgs Argumente)
        {
            typeof(Control).GetMethod(Methode, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { Argumente.GetType() }, null)
                .Invoke(Steuerelement, new object[] { Argumente });
        }

        /// <summary>Types a value into a box and presses Enter.</summary>
        protected static void Eingeben(TextBox Feld, string Text)
        {
            Feld.Text = Text;
            Auslösen(Feld, "OnKeyDown", new KeyEventArgs(Keys.Return));
        }

        protected static void Verlassen(TextBox Feld, string Text)
        {
            Feld.Text = Text;
            Auslösen(Feld, "OnLostFocus", EventArgs.Empty);
        }

        protected static void Schieben(TrackBar Regler, int Wert)
        {
            Regler.Value = Wert;
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Regler, new object[] { EventArgs.Empty });
        }

        protected static void Bewegen(PictureBox Koordinatensystem, int X, int Y)
        {
            Auslösen(Koordinatensystem, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, X, Y, 0));
        }

        /// <summary>Runs an action and closes every message box it shows; returns their titles.</summary>
        protected static List<string> Meldungen(Action Aktion)
        {
            var Titel = new List<string>();
            using (var Uhr = new System.Windows.Forms.Timer { Interval = 50 })
            {
                Uhr.Tick += (s, e) =>
                {
                    foreach (Form Fenster in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                    {
                        Titel.Add(Fenster.Text);
                        Fenster.Close();
                    }
                };
                Uhr.Start();
                Aktion();
            }

            return Titel;
        }

        protected static double Zahl(TextBox Feld)
        {
            return double.Parse(Feld.Text.Trim(), new CultureInfo("de-DE"));
        }
    }
}
