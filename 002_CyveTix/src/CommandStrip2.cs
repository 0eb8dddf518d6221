using System;
using System.Drawing;

namespace CyveTix
{
    /// <summary>
    /// A command strip drawn as a framed, lightly filled box; it behaves like CommandStrip.
    /// </summary>
    public class CommandStrip2 : CommandStrip
    {
        public CommandStrip2(Image image, string text, EventHandler click, Point location)
            : base(image, text, click, location)
        {
            BackColor = Color.FromArgb(235, 243, 252);
            FlatAppearance.BorderColor = Color.SteelBlue;
            FlatAppearance.BorderSize = 1;
        }
    }
}
