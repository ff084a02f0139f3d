using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Bramevel
{
    /// <summary>Prints one page: an image at the top and a text under it, inside the margins.</summary>
    public class SimpleReportPrinter
    {
        private readonly Image image;
        private readonly string text;
        private readonly Font font;

        public SimpleReportPrinter(Image image, string text, Font font)
        {
            this.image = image;
            this.text = text;
            this.font = font;
        }

        /// <param name="preview">true shows a print preview first; false prints straight to the default printer.</param>
        public void Print(bool preview)
        {
            PrintDocument document = new PrintDocument();
            document.PrintPage += PrintPage;
            if (preview)
            {
                using (PrintPreviewDialog dialog = new PrintPreviewDialog())
                {
                    dialog.Document = document;
                    dialog.ShowDialog();
                }
            }
            else
            {
                document.Print();
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            Rectangle margins = e.MarginBounds;
            e.Graphics.DrawImage(image, margins.Left, margins.Top, image.Width, image.Height);
            RectangleF below = new RectangleF(margins.Left, margins.Top + image.Height,
                margins.Width, margins.Height - image.Height);
            e.Graphics.DrawString(text, font, Brushes.Black, below);
        }
    }
}
