using System.Reflection;
using System.Windows.Forms;
using CustomControlLibrary;
using Xunit;

public class TextBoxTests
{
    // Delivers key-downs the way WinForms hands typed keys to the box.
    static void Type(Control box, params Keys[] keys)
    {
        MethodInfo onKeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
        foreach (Keys k in keys)
            onKeyDown.Invoke(box, new object[] { new KeyEventArgs(k) });
    }

    [Fact]
    public void TimeHMTextBoxTakesTypedDigitsInItsMask()
    {
        using (Form form = new Form())
        {
            TimeHMTextBox box = new TimeHMTextBox();
            form.Controls.Add(box);
            form.Show();
            // As the grid opens its time editor: the text set, the caret put at its end.
            box.Text = "__:__";
            box.SelectionStart = box.Text.Length;
            Type(box, Keys.D0, Keys.D9, Keys.D3, Keys.D0);
            Assert.Equal("09:30", box.Text);
            Type(box, Keys.Back, Keys.D2, Keys.D7);
            Assert.Equal("2_:__", box.Text);
        }
    }

    // The numeric box checks the value the digit makes where the caret is, and refuses the
    // characters whose codes are those of the Delete, Home, End and arrow keys.
    [Fact]
    public void NumberFormatTextBoxChecksTheDigitWhereItGoes()
    {
        using (Form form = new Form())
        {
            NumberFormatTextBox box = new NumberFormatTextBox();
            box.MaxNum = 150;
            form.Controls.Add(box);
            form.Show();
            box.Text = "19";
            box.SelectionStart = 2;
            ParaPageTests.Type(box, "0");
            Assert.Equal("19", box.Text);
            box.SelectionStart = 1;
            ParaPageTests.Type(box, "2");
            box.SelectionStart = 3;
            ParaPageTests.Type(box, ".'");
            Assert.Equal("129", box.Text);
        }
    }
}
