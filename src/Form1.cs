/*
 * Turns two text boxes into operands for one arithmetic, joining or comparison operator per
 * button, and writes either the result or a Swedish yes/no sentence to Txt_Svar. The only shared
 * state is the Text of Txt_Tal1, Txt_Tal2 and Txt_Svar, and every click reads both inputs afresh.
 * Text that Conversions cannot turn into a number throws InvalidCastException from inside the
 * handler.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    public partial class Form1
    {
        public Form1()
        {
            // Must run first: it creates the text boxes and attaches each ButtonN_Click to
            // ButtonN, so the handlers below would find null controls without it.
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Txt_Svar.Text = Conversions.ToString(Conversions.ToDouble(Txt_Tal1.Text) + Conversions.ToDouble(Txt_Tal2.Text));
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Txt_Svar.Text = Conversions.ToString(Conversions.ToDouble(Txt_Tal1.Text) - Conversions.ToDouble(Txt_Tal2.Text));
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Txt_Svar.Text = Conversions.ToString(Conversions.ToDouble(Txt_Tal1.Text) * Conversions.ToDouble(Txt_Tal2.Text));
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // Double division, so the defaults give 19 / 5 = 3.8, and a zero divisor yields
            // infinity or NaN instead of throwing.
            Txt_Svar.Text = Conversions.ToString(Conversions.ToDouble(Txt_Tal1.Text) / Conversions.ToDouble(Txt_Tal2.Text));
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // Both texts become long before the division, so `/` is integer division truncating
            // toward zero (19 \ 5 = 3), and a divisor of 0 throws DivideByZeroException.
            Txt_Svar.Text = Conversions.ToString(Conversions.ToLong(Txt_Tal1.Text) / Conversions.ToLong(Txt_Tal2.Text));
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            // Joins the raw text without converting it, so 19 and 5 give "195".
            Txt_Svar.Text = Txt_Tal1.Text + Txt_Tal2.Text;
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            // Double remainder: 19 Mod 5 = 4, and the sign follows the first number, so -19 Mod 5
            // = -4.
            Txt_Svar.Text = Conversions.ToString(Conversions.ToDouble(Txt_Tal1.Text) % Conversions.ToDouble(Txt_Tal2.Text));
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            // Compares the text, not the numbers, so "5" and "5.0" count as different even though
            // Button13 treats them as equal.
            if (Txt_Tal1.Text == Txt_Tal2.Text)
            {
                Txt_Svar.Text = "Ja talen är lika stora";
            }
            else
            {
                Txt_Svar.Text = "Nej talen är inte lika stora";
            }
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(Txt_Tal1.Text) < Conversions.ToDouble(Txt_Tal2.Text))
            {
                Txt_Svar.Text = "Ja tal 1 är mindre än tal 2";
            }
            else
            {
                Txt_Svar.Text = "Nej tal 1 är inte mindre än tal 2";
            }
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(Txt_Tal1.Text) > Conversions.ToDouble(Txt_Tal2.Text))
            {
                Txt_Svar.Text = "Ja tal 1 är större än tal 2";
            }
            else
            {
                Txt_Svar.Text = "Nej tal 1 är inte större än tal 2";
            }
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(Txt_Tal1.Text) <= Conversions.ToDouble(Txt_Tal2.Text))
            {
                Txt_Svar.Text = "Ja tal 1 är mindre eller lika med tal 2";
            }
            else
            {
                Txt_Svar.Text = "Nej tal 1 är inte mindre eller lika med tal 2";
            }
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(Txt_Tal1.Text) >= Conversions.ToDouble(Txt_Tal2.Text))
            {
                Txt_Svar.Text = "Ja tal 1 är större eller lika med tal 2";
            }
            else
            {
                Txt_Svar.Text = "Nej tal 1 är inte större eller lika med tal 2";
            }
        }

        private void Button13_Click(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(Txt_Tal1.Text) != Conversions.ToDouble(Txt_Tal2.Text))
            {
                Txt_Svar.Text = "Ja tal 1 är inte lika med tal 2";
            }
            else
            {
                Txt_Svar.Text = "Nej tal 1 är lika med tal 2";
            }
        }
    }
}
