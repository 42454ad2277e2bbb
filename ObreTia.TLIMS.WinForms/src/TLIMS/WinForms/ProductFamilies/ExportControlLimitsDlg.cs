using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.ProductFamilies;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    /// <summary>
    /// Exports a product family's control limits at a site to other product families: the target
    /// families are ticked in a list and the reason for the new versions is entered.
    /// </summary>
    public class ExportControlLimitsDlg : SelectItemsDlg
    {
        private readonly ExportControlLimitsModel currentExport;
        private readonly List<ExportTargetSelection> targets;
        private readonly TextBox teVersionReason = new TextBox { Dock = DockStyle.Bottom };
        private readonly Label lblVersionReason = new Label { Dock = DockStyle.Bottom, Text = "Version reason:", AutoSize = true };

        public ExportControlLimitsDlg(IProductFamily aSourceProductFamily, int aSiteId, IEnumerable<ExportTargetSelection> targetFamilies)
        {
            currentExport = new ExportControlLimitsModel(aSourceProductFamily) { SourceSiteId = aSiteId };
            targets = (targetFamilies ?? Enumerable.Empty<ExportTargetSelection>()).ToList();
            pnlMain.Controls.Add(lblVersionReason);
            pnlMain.Controls.Add(teVersionReason);
            ListItems(targets, "Export Control Limits");
        }

        /// <summary>The export as chosen: source, site, reason and the ticked target families.</summary>
        public ExportControlLimitsModel CurrentExport
        {
            get
            {
                currentExport.VersionReason = teVersionReason.Text.Trim();
                currentExport.LoadTargetProductFamilyIds(targets);
                return currentExport;
            }
        }

        protected override string ValidateSelection()
        {
            return base.ValidateSelection()
                ?? (string.IsNullOrWhiteSpace(teVersionReason.Text) ? "The version reason is required." : null);
        }
    }
}
