/*
 * Drives Form1 in-process through its public controls to check the unit radio buttons, key
 * filtering of the physical range boxes, Calculate's coefficients and error dialogs, and that Exit
 * ends the message loop. Key presses go through the protected OnKeyPress, and dialog text is
 * captured by a timer while the click blocks.
 */
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace CalCalculator.Tests;

public class Form1Tests
{
    public Form1Tests()
    {
        // xUnit builds a new instance per test, so every test formats numbers with a period
        // regardless of machine settings.
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
    }

    private static Form1 ShownForm()
    {
        var form = new Form1();
        form.Show();
        return form;
    }

    private static bool Rejects(TextBox box, string text, char key)
    {
        box.Text = text;
        var args = new KeyPressEventArgs(key);
        // Invoking OnKeyPress raises KeyPress, so the form's own handlers run and mark refused
        // keys by setting Handled.
        typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { args });
        return args.Handled;
    }

    // Clicks Calculate and returns the text of the message box that it showed, if any, after closing it.
    private static string ClickCalculate(Form1 form)
    {
        string message = null;
        using var timer = new Timer { Interval = 100 };
        // The modal dialog keeps pumping messages, so this tick still fires. Any open form other
        // than the main one is taken as the dialog, and closing it lets PerformClick return.
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                if (open != form)
                {
                    message = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                    open.Close();
                    return;
                }
            }
        };
        timer.Start();
        form.ButtonCalculate.PerformClick();
        // Stays null when Calculate showed no dialog.
        return message;
    }

    [Fact]
    public void PodUnitFillsSensorOutputRange()
    {
        using var form = ShownForm();
        form.RButtonVoltage.Checked = true;
        Assert.Equal(("0", "5"), (form.TextSensorLow.Text, form.TextSensorHigh.Text));
        form.RButtonCurrent.Checked = true;
        Assert.Equal(("4", "20"), (form.TextSensorLow.Text, form.TextSensorHigh.Text));
    }

    [Fact]
    public void PhysicalRangeAcceptsOnlyDigitsBackspaceAndOneSeparator()
    {
        using var form = ShownForm();
        foreach (var box in new[] { form.TextPhysLow, form.TextPhysHigh })
        {
            Assert.False(Rejects(box, "12", '7'));
            Assert.False(Rejects(box, "12", '\b'));
            Assert.False(Rejects(box, "12", '.'));
            Assert.False(Rejects(box, "12", ','));
            // Once either separator is present, a second one of either kind is refused.
            Assert.True(Rejects(box, "1.2", ','));
            Assert.True(Rejects(box, "1,2", '.'));
            Assert.True(Rejects(box, "12", 'a'));
            Assert.True(Rejects(box, "12", '-'));
        }
    }

    [Theory]
    [InlineData(false, "0", "100", "-25.0", "0.12715625")]
    [InlineData(true, "10", "50", "10.0", "0.0390584")]
    [InlineData(false, "0", "100,0", "-25.0", "0.12715625")]
    public void CalculateWritesOffsetAndGain(bool voltage, string physLow, string physHigh, string offset, string gain)
    {
        using var form = ShownForm();
        (voltage ? form.RButtonVoltage : form.RButtonCurrent).Checked = true;
        form.TextPhysLow.Text = physLow;
        form.TextPhysHigh.Text = physHigh;
        // No dialog means the input was accepted. The third case shows that a comma separator
        // gives the same result as a period.
        Assert.Null(ClickCalculate(form));
        Assert.Equal(new[] { offset, gain, "0", "0" },
            new[] { form.TextCoefficient1.Text, form.TextCoefficient2.Text, form.TextCoefficient3.Text, form.TextCoefficient4.Text });
    }

    [Theory]
    [InlineData("TextPhysLow", "", "Please enter a valid number.")]
    [InlineData("TextPhysHigh", "abc", "Please enter a valid number.")]
    [InlineData("TextSensorLow", "", "Please enter a valid number.")]
    [InlineData("TextSensorHigh", "x", "Please enter a valid number.")]
    [InlineData("TextSensorHigh", "4", "Sensor low and high values must differ.")]
    public void CalculateRejectsInvalidNumber(string field, string text, string message)
    {
        using var form = ShownForm();
        form.RButtonCurrent.Checked = true;
        form.TextPhysLow.Text = "0";
        form.TextPhysHigh.Text = "100";
        // Find also searches nested containers. Each case breaks one field. The last case makes
        // sensor high equal the current range's low of 4.
        form.Controls.Find(field, true)[0].Text = text;
        Assert.Equal(message, ClickCalculate(form));
        // A rejected calculation must leave all four coefficient boxes empty.
        Assert.Equal("", form.TextCoefficient1.Text + form.TextCoefficient2.Text + form.TextCoefficient3.Text + form.TextCoefficient4.Text);
    }

    [Fact]
    public void ExitEndsMessageLoop()
    {
        var form = new Form1();
        bool timedOut = false;
        using var fallback = new Timer { Interval = 5000 };
        // Closes the form after five seconds, so a broken Exit fails the test instead of hanging
        // it.
        fallback.Tick += (sender, e) => { timedOut = true; form.Close(); };
        form.Shown += (sender, e) => { fallback.Start(); form.ButtonExit.PerformClick(); };
        Application.Run(form);
        Assert.False(timedOut);
    }
}
