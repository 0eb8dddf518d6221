using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// The heading row of a command panel: an image (optional) and a text above each of the three
    /// strip columns.
    /// </summary>
    public class ClassPanel : Panel
    {
        public ClassPanel(Image image1, string text1, Image image2, string text2, Image image3, string text3)
        {
            Location = new Point(0, 10);
            Size = new Size(800, 40);
            BackColor = Color.Transparent;
            AddHeading(image1, text1, 20);
            AddHeading(image2, text2, 285);
            AddHeading(image3, text3, 555);
        }

        private void AddHeading(Image image, string text, int x)
        {
            int width = 240;
            if (image != null)
            {
                Controls.Add(new PictureBox { Image = image, SizeMode = PictureBoxSizeMode.Zoom, Location = new Point(x, 4), Size = new Size(32, 32) });
                x += 36;
                width -= 36;
            }
            Controls.Add(new Label
            {
                Text = text,
                Location = new Point(x, 0),
                Size = new Size(width, 40),
                TextAlign = ContentAlignment.MiddleLeft,
                Font = new Font(Font.FontFamily, 11F, FontStyle.Bold)
            });
        }
    }
}
