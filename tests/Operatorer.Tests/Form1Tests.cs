/*
 * Tests Form1 only through its controls. Each test builds and shows a fresh form under a fixed
 * culture, fills the two number boxes, clicks an operator button found by its caption, and reads
 * the answer box. Shown sets the culture before the form is built, so parsing and the expected
 * decimal-comma answers agree.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

public class Form1Tests
{
    static Form1 Shown()
    {
        // Conversions parses and prints numbers in the current culture: fix it to the program's Swedish one.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("sv-SE");
        var form = new Form1();
        // Showing the form makes its buttons visible, which PerformClick needs before it raises
        // Click.
        form.Show();
        return form;
    }

    [Fact]
    public void StartShowsTheOperatorFormWithItsDefaults()
    {
        using (var form = Shown())
        {
            Assert.Equal("Operatorer", form.Text);
            Assert.Equal("19", form.Controls["Txt_Tal1"].Text);
            Assert.Equal("5", form.Controls["Txt_Tal2"].Text);
            Assert.Equal("", form.Controls["Txt_Svar"].Text);
            // Thirteen buttons, one for each operator tested below.
            Assert.Equal(13, form.Controls.OfType<Button>().Count());
        }
    }

    [Theory]
    [InlineData("+", "19", "5", "24")]
    [InlineData("-", "19", "5", "14")]
    [InlineData("*", "19", "5", "95")]
    [InlineData("/", "19", "5", "3,8")]
    [InlineData("\\", "19", "5", "3")]
    [InlineData("&", "19", "5", "195")]
    [InlineData("Mod", "7,5", "2", "1,5")]
    [InlineData("=", "5", "5", "Ja talen är lika stora")]
    [InlineData("=", "5", "5,0", "Nej talen är inte lika stora")]
    [InlineData("<", "5", "19", "Ja tal 1 är mindre än tal 2")]
    [InlineData("<", "19", "5", "Nej tal 1 är inte mindre än tal 2")]
    [InlineData("<", "2,2", "2,4", "Ja tal 1 är mindre än tal 2")]
    [InlineData(">", "19", "5", "Ja tal 1 är större än tal 2")]
    [InlineData(">", "5", "5", "Nej tal 1 är inte större än tal 2")]
    [InlineData(">", "2,4", "2,2", "Ja tal 1 är större än tal 2")]
    [InlineData("<=", "5", "5", "Ja tal 1 är mindre eller lika med tal 2")]
    [InlineData("<=", "19", "5", "Nej tal 1 är inte mindre eller lika med tal 2")]
    [InlineData("<=", "2,4", "2,2", "Nej tal 1 är inte mindre eller lika med tal 2")]
    [InlineData(">=", "5", "5", "Ja tal 1 är större eller lika med tal 2")]
    [InlineData(">=", "5", "19", "Nej tal 1 är inte större eller lika med tal 2")]
    [InlineData(">=", "2,4", "2,4", "Ja tal 1 är större eller lika med tal 2")]
    [InlineData("<>", "19", "5", "Ja tal 1 är inte lika med tal 2")]
    [InlineData("<>", "5", "5", "Nej tal 1 är lika med tal 2")]
    [InlineData("<>", "2,5", "2,5", "Nej tal 1 är lika med tal 2")]
    public void OperatorButtonShowsItsAnswerInSvar(string op, string tal1, string tal2, string svar)
    {
        using (var form = Shown())
        {
            form.Controls["Txt_Tal1"].Text = tal1;
            form.Controls["Txt_Tal2"].Text = tal2;
            // Captions may double an ampersand and carry padding, and both are undone before
            // matching; Single fails if no button or more than one has the caption.
            form.Controls.OfType<Button>().Single(b => b.Text.Replace("&&", "&").Trim() == op).PerformClick();
            Assert.Equal(svar, form.Controls["Txt_Svar"].Text);
        }
    }
}
