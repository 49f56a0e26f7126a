// Replacement for CustomControls.ExCheckedListBox, written from this program's callers: a checked
// list box whose Value is the bit mask of its checked items, both ways.
using System;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// A CheckedListBox whose Value has bit i set when item i is checked.
    /// </summary>
    public class ExCheckedListBox : CheckedListBox
    {
        private ulong value;
        private bool setting;

        /// <summary>Raised when Value changes, so a data binding writes it back.</summary>
        public event EventHandler ValueChanged;

        /// <summary>The bit mask of the checked items; setting it checks the items of its bits.</summary>
        public ulong Value
        {
            get { return value; }
            set
            {
                ulong old = this.value;
                this.value = value;
                setting = true;
                for (int i = 0; i < Items.Count && i < 64; i++) SetItemChecked(i, (value & (1UL << i)) != 0);
                setting = false;
                if (old != value) ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Sets or clears the item's bit as its check changes and raises ValueChanged.
        /// </summary>
        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            if (setting || ice.Index >= 64) return;
            ulong bit = 1UL << ice.Index;
            ulong old = value;
            value = ice.NewValue == CheckState.Unchecked ? value & ~bit : value | bit;
            if (old != value) ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
