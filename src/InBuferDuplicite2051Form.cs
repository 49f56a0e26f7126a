using System;
using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// Lists the locations where a received appliance ID already exists and asks where the
    /// received record goes.
    /// </summary>
    public partial class InBuferDuplicite2051Form : Form
    {
        // Closing the window without a button counts as "Duplicitní", which needs no selection.
        private int choice = 1;

        public InBuferDuplicite2051Form()
        {
            InitializeComponent();
        }

        /// <summary>Removes all listed locations.</summary>
        public void ClearItems()
        {
            listItems.Items.Clear();
        }

        /// <summary>Lists a location under the caller's index; the first one listed is selected.</summary>
        public void AddNewItem(string text, int index)
        {
            listItems.Items.Add(new DicEntry(index, text));
            if (listItems.SelectedIndex < 0) listItems.SelectedIndex = 0;
        }

        /// <summary>
        /// 0 use the selected location, 1 file the record under "Duplicitní", 2 the same for this
        /// and every later duplicate.
        /// </summary>
        public int GetChoice()
        {
            return choice;
        }

        /// <summary>The caller's index of the selected location, or -1 when none is selected.</summary>
        public int GetSelectedItem()
        {
            return listItems.SelectedItem == null ? -1 : (int)((DicEntry)listItems.SelectedItem).Key;
        }

        private void buttonVybrane_Click(object sender, EventArgs e)
        {
            choice = 0;
        }

        private void buttonDuplicitni_Click(object sender, EventArgs e)
        {
            choice = 1;
        }

        private void buttonVse_Click(object sender, EventArgs e)
        {
            choice = 2;
        }
    }
}
