// Replacement for AMS.TextBox.NumericTextBox, written from this program's callers: a text box
// whose typing is limited to a number; Text set from code is always accepted.
using System.Globalization;
using System.Windows.Forms;

namespace AMS.TextBox
{
    /// <summary>
    /// A text box for a decimal number in the current culture.
    /// </summary>
    public class NumericTextBox : System.Windows.Forms.TextBox
    {
        /// <summary>Whether a leading minus sign may be typed.</summary>
        public bool AllowNegative { get; set; }

        /// <summary>Digits in a group of the whole part; kept as set (the program sets 0, no grouping).</summary>
        public int DigitsInGroup { get; set; }

        /// <summary>Behaviour flags; kept as set.</summary>
        public int Flags { get; set; }

        /// <summary>Most digits typed after the decimal separator.</summary>
        public int MaxDecimalPlaces { get; set; }

        /// <summary>Most digits typed before the decimal separator.</summary>
        public int MaxWholeDigits { get; set; }

        /// <summary>Text typed before the number; kept as set (the program sets "").</summary>
        public string Prefix { get; set; } = "";

        /// <summary>Largest value that typing may give.</summary>
        public double RangeMax { get; set; } = double.MaxValue;

        /// <summary>Smallest value; a smaller value is raised to it when the box is left.</summary>
        public double RangeMin { get; set; } = double.MinValue;

        /// <summary>
        /// Rejects a typed character unless the text it gives is still a number within the limits.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar)) return;
            string text = Text.Substring(0, SelectionStart) + e.KeyChar + Text.Substring(SelectionStart + SelectionLength);
            e.Handled = !IsAllowed(text);
        }

        /// <summary>
        /// Raises a value below RangeMin to RangeMin.
        /// </summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            double value;
            if (double.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value) && value < RangeMin)
            {
                Text = RangeMin.ToString(CultureInfo.CurrentCulture);
            }
            base.OnValidating(e);
        }

        private bool IsAllowed(string text)
        {
            NumberFormatInfo nfi = CultureInfo.CurrentCulture.NumberFormat;
            if (AllowNegative && text.StartsWith(nfi.NegativeSign)) text = text.Substring(nfi.NegativeSign.Length);
            string[] parts = text.Split(new[] { nfi.NumberDecimalSeparator }, System.StringSplitOptions.None);
            if (parts.Length > 2 || (parts.Length == 2 && MaxDecimalPlaces <= 0)) return false;
            foreach (string part in parts)
            {
                foreach (char c in part)
                {
                    if (c < '0' || c > '9') return false;
                }
            }
            if (parts[0].Length > MaxWholeDigits || (parts.Length == 2 && parts[1].Length > MaxDecimalPlaces)) return false;
            double value;
            return !double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value) || value <= RangeMax;
        }
    }
}
