// Stand-in for DevExpress.XtraWaitForm.ProgressPanel (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWaitForm
{
    /// <summary>A caption, a description and a marquee progress bar.</summary>
    public class ProgressPanel : Panel
    {
        private readonly Label captionLabel = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 20 };
        private readonly Label descriptionLabel = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 20 };
        private readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Bottom, Style = ProgressBarStyle.Marquee, Height = 12 };

        public ProgressPanel()
        {
            Controls.Add(bar);
            Controls.Add(descriptionLabel);
            Controls.Add(captionLabel);
        }

        public string Caption { get => captionLabel.Text; set => captionLabel.Text = value; }
        public string Description { get => descriptionLabel.Text; set => descriptionLabel.Text = value; }
        /// <summary>
        /// These appearances and the settings below only store values here; unlike DevExpress,
        /// setting them or turning ShowDescription off changes nothing shown.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public bool ShowDescription { get; set; } = true;
        public int AnimationToTextDistance { get; set; }
        public int ImageHorzOffset { get; set; }
        public System.Drawing.Size AnimationElementSize { get; set; }
    }
}
