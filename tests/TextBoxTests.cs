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
}
