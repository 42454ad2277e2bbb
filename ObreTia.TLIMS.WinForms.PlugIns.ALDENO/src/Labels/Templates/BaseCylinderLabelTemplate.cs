using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates
{
    /// <summary>
    /// Shared layout of the customer cylinder labels: one detail band per label record (the
    /// report's DataSource is a list of the customer's CylinderLabel records), a text line per
    /// record field and a Code 128 bar code per bar-code field, each bound to the field by name,
    /// and a logo shown only when the hidden pShowLogo parameter is true (the managers set it from
    /// their "print logo" check box).
    /// </summary>
    public abstract class BaseCylinderLabelTemplate : XtraReport
    {
        private const float LineHeight = 18F;
        private const float BarcodeHeight = 40F;

        private readonly DetailBand detail = new DetailBand { Name = "Detail" };
        private readonly XRPictureBox xrpLogo = new XRPictureBox { Name = "xrpLogo", Visible = false };
        private readonly Parameter pShowLogo = new Parameter { Name = "pShowLogo", Description = "Show Logo?", Type = typeof(bool), Value = false, ValueInfo = "False", Visible = false };
        private float nextTop;

        protected BaseCylinderLabelTemplate(string[] textFields, string[] barcodeFields)
        {
            Name = GetType().Name;
            xrpLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrpLogo.SizeF = new SizeF(100F, 40F);
            detail.Controls.Add(xrpLogo);
            nextTop = xrpLogo.HeightF;

            foreach (string field in barcodeFields)
            {
                var barcode = new XRBarCode { Name = "xrb" + field, AutoModule = true, ShowText = true, Symbology = new Code128Generator() };
                Place(barcode, field, BarcodeHeight);
            }
            foreach (string field in textFields)
            {
                Place(new XRLabel { Name = "xrl" + field }, field, LineHeight);
            }

            detail.HeightF = nextTop;
            Bands.Add(detail);
            Parameters.Add(pShowLogo);
            BeforePrint += CylinderLabel_BeforePrint;
        }

        /// <summary>Adds a hidden report parameter (e.g. OnSemi's label type) the manager sets.</summary>
        protected void AddParameter(string name, System.Type type, object defaultValue)
        {
            Parameters.Add(new Parameter { Name = name, Type = type, Value = defaultValue, Visible = false });
        }

        private void Place(XRControl control, string field, float height)
        {
            control.LocationFloat = new DevExpress.Utils.PointFloat(0F, nextTop);
            control.SizeF = new SizeF(300F, height);
            control.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[" + field + "]"));
            detail.Controls.Add(control);
            nextTop += height;
        }

        private void CylinderLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            object showLogo = Parameters["pShowLogo"]?.Value;
            xrpLogo.Visible = showLogo is bool && (bool)showLogo;
        }
    }
}
