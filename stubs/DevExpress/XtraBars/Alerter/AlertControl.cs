// Stand-in for DevExpress.XtraBars.Alerter.AlertControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>
    /// Shows alert messages: a small window at the bottom right of the screen with the caption,
    /// text and image, closed by a click or after AutoFormDelay milliseconds.
    /// </summary>
    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) : this() { container?.Add(this); }

        public int AutoFormDelay { get; set; } = 7000;
        /// <summary>The images alerts may show (an ImageCollection or ImageList): a setting only.</summary>
        public object Images { get; set; }

        public void Show(Form owner, string caption, string text) { Show(owner, caption, text, null); }

        public void Show(Form owner, string caption, string text, Image image)
        {
            var form = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                ShowInTaskbar = false,
                TopMost = true,
                StartPosition = FormStartPosition.Manual,
                Text = caption ?? string.Empty,
                Size = new Size(320, 110)
            };
            var label = new Label { Dock = DockStyle.Fill, Text = text ?? string.Empty, Padding = new Padding(8) };
            if (image != null) { label.Image = image; label.ImageAlign = ContentAlignment.MiddleLeft; label.Padding = new Padding(image.Width + 12, 8, 8, 8); }
            form.Controls.Add(label);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.Right - form.Width - 8, area.Bottom - form.Height - 8);
            var timer = new Timer { Interval = AutoFormDelay > 0 ? AutoFormDelay : 7000 };
            timer.Tick += (s, e) => { timer.Stop(); form.Close(); };
            form.FormClosed += (s, e) => timer.Dispose();
            label.Click += (s, e) => form.Close();
            form.Show();
            timer.Start();
        }
    }
}
