/*
 * Shows one chart image as a tab. The constructor takes a ChartImage, uses its title as the tab
 * text, fetches the image bytes from its URL through ImageDataRetriever, and shows them in a
 * read-only picture editor that stretches to fill the page. The download runs synchronously inside
 * the constructor, so building the page blocks until the download finishes or fails.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.ZALRARELCharts
{
    public class ZALRARELChartTabPage : XtraTabPage
    {
        private ChartImage _CurrentChartImage;
        private IContainer components;
        private PictureEdit peChartImage;
        public ChartImage CurrentChartImage => _CurrentChartImage;

        public ZALRARELChartTabPage()
        {
            InitializeComponent();
        }
        public ZALRARELChartTabPage(ChartImage aChartImage)
        {
            InitializeComponent();
            peChartImage.Properties.BeginUpdate();
            if (_CurrentChartImage != null)
            {
                _CurrentChartImage = null;
            }
            _CurrentChartImage = aChartImage;
            if (_CurrentChartImage != null)
            {
                this.Text = _CurrentChartImage.ChartTitle;
                // An empty URL leaves the page with its title but no picture.
                if (!String.IsNullOrEmpty(_CurrentChartImage.ChartImageURL))
                {
                    ImageDataRetriever lImageDataRetreiver = new ImageDataRetriever();
                    if (!lImageDataRetreiver.DownloadImageFileFromURL(_CurrentChartImage.ChartImageURL))
                    {
                        // When the download fails, the error appears in a message box and the page
                        // is still created, only without an image.
                        XtraMessageBox.Show(lImageDataRetreiver.LastErrorMessage, "Access Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        using (MemoryStream lStream = new MemoryStream(lImageDataRetreiver.ImageData))
                        {
                            using (Image lLoadedImage = Image.FromStream(lStream))
                            {
                                // Copying into a new Bitmap lets the stream and the decoded image
                                // be disposed here; an image from Image.FromStream needs its
                                // stream kept open for as long as the image is used.
                                peChartImage.Image = new Bitmap(lLoadedImage);
                            }
                        }
                    }
                }
            }
            peChartImage.Properties.EndUpdate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            peChartImage = new PictureEdit();
            ((ISupportInitialize)peChartImage.Properties).BeginInit();
            SuspendLayout();
            peChartImage.Dock = DockStyle.Fill;
            peChartImage.Location = new Point(0, 0);
            peChartImage.Name = "peChartImage";
            peChartImage.Properties.ReadOnly = true;
            peChartImage.Properties.ShowMenu = false;
            peChartImage.Properties.SizeMode = PictureSizeMode.Stretch;
            peChartImage.Size = new Size(100, 96);
            peChartImage.TabIndex = 0;
            Controls.Add(peChartImage);
            Size = new Size(324, 187);
            ((ISupportInitialize)peChartImage.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
