/*
 * Turns a physical input range and a sensor output range into a gain and an offset, shown in
 * read-only coefficient boxes. Picking a radio button fills the sensor low and high boxes with 4
 * and 20 or 0 and 5. KeyPress handlers limit typing in the physical range boxes. Calculate parses
 * all four inputs, stops on bad input or equal sensor values, then writes the gain and offset, and
 * writes "0" to coefficients 3 and 4.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace CalCalculator;

public partial class Form1
{
    public Form1()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Overwrites any sensor values typed earlier.
    /// </summary>
    private void RButtonCurrent_CheckedChanged(object sender, EventArgs e)
    {
        TextSensorLow.Text = "4";
        TextSensorHigh.Text = "20";
    }

    private void RButtonVoltage_CheckedChanged(object sender, EventArgs e)
    {
        TextSensorLow.Text = "0";
        TextSensorHigh.Text = "5";
    }

    private void TextPhysLow_KeyPress(object sender, KeyPressEventArgs e)
    {
        string text = ((Control)sender).Text;
        bool isSeparator = e.KeyChar == '.' || e.KeyChar == ',';
        bool hasSeparator = text.IndexOf(".") != -1 || text.IndexOf(",") != -1;
        // A separator is accepted only if the text has none yet, and a minus sign is rejected, so
        // negative values cannot be typed. Pasted text does not raise KeyPress.
        e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || (isSeparator && !hasSeparator));
    }

    /// <summary>
    /// Same filter as TextPhysLow_KeyPress.
    /// </summary>
    private void TextPhysHigh_KeyPress(object sender, KeyPressEventArgs e)
    {
        string text = ((Control)sender).Text;
        bool isSeparator = e.KeyChar == '.' || e.KeyChar == ',';
        bool hasSeparator = text.IndexOf(".") != -1 || text.IndexOf(",") != -1;
        e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || (isSeparator && !hasSeparator));
    }

    // Both '.' and ',' are read as the decimal point, as KeyPress accepts either as the one
    // separator.
    private static bool TryReadNumber(string text, out decimal value)
    {
        // After the swap, "1,5" parses as 1.5; empty or blank text fails.
        return decimal.TryParse(text.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out value);
    }

    private void ButtonCalculate_Click(object sender, EventArgs e)
    {
        // Checks stop at the first bad box, and the message does not name it.
        if (!TryReadNumber(TextPhysLow.Text, out var physLow))
        {
            MessageBox.Show("Please enter a valid number.");
            return;
        }

        if (!TryReadNumber(TextPhysHigh.Text, out var physHigh))
        {
            MessageBox.Show("Please enter a valid number.");
            return;
        }

        if (!TryReadNumber(TextSensorLow.Text, out var sensorLow))
        {
            MessageBox.Show("Please enter a valid number.");
            return;
        }

        if (!TryReadNumber(TextSensorHigh.Text, out var sensorHigh))
        {
            MessageBox.Show("Please enter a valid number.");
            return;
        }

        // Equal values would make the gain's divisor zero.
        if (sensorHigh == sensorLow)
        {
            MessageBox.Show("Sensor low and high values must differ.");
            return;
        }

        decimal unitFactor;
        // If neither radio button is checked, the voltage factor is used.
        if (RButtonCurrent.Checked)
        {
            unitFactor = 0.020345m;
        }
        else
        {
            unitFactor = 0.0048823m;
        }

        decimal sensorHighScaled = sensorHigh / unitFactor;
        // Example: current, physical 0–100, sensor 4–20 gives 0.020345 × 100 / 16 = 0.12715625.
        decimal gain = unitFactor * (physHigh - physLow) / (sensorHigh - sensorLow);
        gain = Math.Round(gain, 8);
        // Continuing the example: 20 / 0.020345 ≈ 983.04, times the gain ≈ 125, so the offset is
        // 100 − 125 = −25.
        decimal offset = physHigh - gain * sensorHighScaled;
        // Decimal Math.Round defaults to rounding midpoints to even.
        offset = Math.Round(offset, 1);
        TextCoefficient1.Text = offset.ToString();
        // Shows up to eight decimals and drops trailing zeros.
        TextCoefficient2.Text = gain.ToString("0.########");
        TextCoefficient3.Text = "0";
        TextCoefficient4.Text = "0";
    }

    private void ButtonExit_Click(object sender, EventArgs e)
    {
        Application.Exit();
    }
}
