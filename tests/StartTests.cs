/*
 * Checks startup and the form-wide behaviour that other tests rely on. It covers the loaded flag
 * and the form instance, the default slider positions, and switching views through the View menu.
 * It also covers how labels follow redraws and how charts resize with the form. A hidden control
 * is recognised by its Left of 999999, which serves as the off-screen position.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MakroSimulator.Tests
{
    public class StartTests : Programm
    {
        [Fact]
        public void Start_laedt_das_Formular_und_stellt_die_Schieberegler_auf_die_Eingaben()
        {
            Assert.True(Module1.Form1_Fertig_Geladen);
            Assert.Same(Form, My.MyProject.Forms.Form1);
            // Sliders hold scaled integers, so the default marginal propensity 0,8 reads as 800.
            Assert.Equal(800, Form.Slide_MargKon.Value);
            Assert.Equal(200, Form.Slide_MonetäreBasis.Value);
            Assert.Equal(100, Form.Slide_Preisniveau_2.Value);
            Assert.Equal(1, Module1.Angezeigte_Funktionen);
            Assert.Equal(93, Form.Koordinatensystem_YY.Left);
        }

        [Fact]
        public void Jeder_Menuepunkt_Ansicht_richtet_sein_Diagramm_aus_und_hakt_nur_sich_an()
        {
            // The View menu must hold exactly eleven entries, in the same order as Diagramme.
            // Entry n shows chart n and sets Angezeigte_Funktionen to n + 1.
            ToolStripMenuItem[] Menüpunkte = Form.MenuItem_Ansicht.DropDownItems.OfType<ToolStripMenuItem>().ToArray();
            PictureBox[] Diagramme = { Form.Koordinatensystem_YY, Form.Koordinatensystem_Inv, Form.Koordinatensystem_IS, Form.Koordinatensystem_Mi,
                Form.Koordinatensystem_LM, Form.Koordinatensystem_ISLM, Form.Koordinatensystem_Devisen, Form.Koordinatensystem_Z,
                Form.Koordinatensystem_ISLMZ, Form.Koordinatensystem_Arbeits, Form.Koordinatensystem_Totalmodell_Q2 };
            Assert.Equal(11, Menüpunkte.Length);
            for (int n = 0; n < 11; n++)
            {
                Menüpunkte[n].PerformClick();
                Warten(300);
                Assert.Equal(n + 1, Module1.Angezeigte_Funktionen);
                Assert.Equal(new[] { n }, Enumerable.Range(0, 11).Where(i => Menüpunkte[i].Checked));
                // Only the selected chart has Left below 999999, and every other chart is parked
                // off screen.
                Assert.Equal(new[] { n }, Enumerable.Range(0, 11).Where(i => Diagramme[i].Left < 999999));
            }
        }

        [Fact]
        public void Neuzeichnen_setzt_die_Beschriftungen_nach_den_Eingaben_und_blendet_abgewaehlte_Kurven_aus()
        {
            int Oben = Form.Graphenbeschriftung_YY_4.Top;
            Eingeben(Form.Staatsausgaben, "200");
            Warten();
            // Raising spending to 200 moves this label upward, to a smaller Top.
            Assert.True(Form.Graphenbeschriftung_YY_4.Top < Oben);

            Form.Plot_Nachfrage.Checked = false;
            Warten();
            // Unchecking the demand curve parks its label at Left 999999.
            Assert.Equal(999999, Form.Graphenbeschriftung_YY_4.Left);

            Form.MenuItem_GeldAngebohtUndNachfrage.PerformClick();
            Warten();
            int Links = Form.Graphenbeschriftung_Mi_2.Left;
            Eingeben(Form.Preisniveau, "2,00");
            Warten();
            // A price level of 2,00 moves label Mi_2 to the left after the redraw.
            Assert.True(Form.Graphenbeschriftung_Mi_2.Left < Links);

            Form.MenuItem_Totalmodelle.PerformClick();
            Warten();
            // These last steps only require that opening the full-model view and clicking Button1
            // complete without an exception.
            Form.Button1.PerformClick();
        }

        [Fact]
        public void Groessenaenderung_richtet_das_Diagramm_neu_aus()
        {
            int Breite = Form.Koordinatensystem_YY.Width;
            Form.Width -= 100;
            Warten();
            // Narrowing the form by 100 pixels narrows the chart by exactly the same amount.
            Assert.Equal(Breite - 100, Form.Koordinatensystem_YY.Width);
        }
    }
}
