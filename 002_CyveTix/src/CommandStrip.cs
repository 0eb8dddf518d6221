using System;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// One clickable strip of a command panel: its image, then its text. A click anywhere on the
    /// strip (or PerformClick) raises the handler given to the constructor.
    /// </summary>
    public class CommandStrip : Button
    {
        // Three columns at x 20, 285 and 555 and a row every 60 px, down to y 420, fit on the
        // 800 x 463 panels.
        public CommandStrip(Image image, string text, EventHandler click, Point location)
        {
            Image = image;
            Text = text;
            Location = location;
            Size = new Size(240, 42);
            Cursor = Cursors.Hand;
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            BackColor = Color.Transparent;
            UseVisualStyleBackColor = false;
            ImageAlign = ContentAlignment.MiddleLeft;
            TextAlign = ContentAlignment.MiddleLeft;
            TextImageRelation = TextImageRelation.ImageBeforeText;
            Click += click;
        }
    }
}
