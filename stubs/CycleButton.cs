// Replacement for MS.Buttons.CycleButton, written from this program's callers: a button whose
// left click cycles Index through Captions and the images of CaptionsImageList.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS.Buttons
{
    /// <summary>
    /// A button showing Captions[Index] and image [Index] of CaptionsImageList.
    /// </summary>
    public class CycleButton : Button
    {
        private int index;

        /// <summary>The captions, one for each state.</summary>
        public string[] Captions { get; set; } = new string[0];

        /// <summary>The images, one for each state; an image missing from the list shows none.</summary>
        public ImageList CaptionsImageList { get; set; }

        /// <summary>Whether a small down arrow is drawn at the right edge.</summary>
        public bool DrawDownArrow { get; set; }

        /// <summary>Whether a left click moves to the next state.</summary>
        public bool LeftClickChange { get; set; }

        /// <summary>The current state; setting it shows its caption and image.</summary>
        public int Index
        {
            get { return index; }
            set
            {
                index = value;
                if (index >= 0 && index < Captions.Length) Text = Captions[index];
                Image = CaptionsImageList != null && index >= 0 && index < CaptionsImageList.Images.Count
                    ? CaptionsImageList.Images[index] : null;
            }
        }

        /// <summary>
        /// A left click moves to the next state, after the last back to the first.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            if (LeftClickChange && Captions.Length > 0) Index = (index + 1) % Captions.Length;
            base.OnClick(e);
        }

        /// <summary>
        /// Draws the down arrow over the button.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (!DrawDownArrow) return;
            int x = Width - 12, y = Height / 2 - 1;
            pevent.Graphics.FillPolygon(SystemBrushes.ControlText,
                new[] { new Point(x, y), new Point(x + 7, y), new Point(x + 3, y + 4) });
        }
    }
}
