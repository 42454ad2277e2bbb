/*
 * Shows one product specification read-only. InitViewer stores the session and specification id,
 * then ConfigureData loads the components grid, the impurities grid and the header editors through
 * a ProductsDataLibrary. OpenRefreshData reloads the same id by the same path. InitViewer must run
 * first, because the library is built from the session's connection string and session id. The
 * load is async void, so callers get control back before the data arrives.
 */
using System;
using System.Windows.Forms;


using ObreTia.TLIMS.Data.LimitSets;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Products;

namespace ObreTia.TLIMS.WinForms.Products
{
    public partial class MaterialSpecView : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Created on the first load and reused for every later refresh.
        /// </summary>
        ProductsDataLibrary dataLib;
        AppSession applicationSession;

        /// <summary>
        /// Set only by InitViewer; every query in ConfigureData reads it.
        /// </summary>
        int currentSpecificationId;

        public int CurrentSpecificationId { get { return currentSpecificationId; } }

        public MaterialSpecView()
        {
            InitializeComponent();
        }

        public void InitViewer(AppSession anAppSession, int specificationId)
        {
            applicationSession = anAppSession;
            currentSpecificationId = specificationId;

            ConfigureData();
        }

        /// <summary>
        /// Runs its lookups one after another, each awaited in turn: the component list, the
        /// impurity list, the specification record, then up to three limit sets.
        /// </summary>
        async private void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new ProductsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            if (dataLib != null)
            {
                grdComponoents.AssignDataSource(await dataLib.GetSpecificationComponentsListViewGetList(CurrentSpecificationId));
                grdImppurities.AssignDataSource(await dataLib.GetSpecificationImpuritiesListViewGetList(CurrentSpecificationId));

                IProductSpecification spec = await dataLib.GetSpecification(CurrentSpecificationId);
                teSpecificationId.EditValue = spec.SpecificationId;
                teVersion.EditValue = spec.Version;
                memVersionReason.EditValue = spec.VersionReason;
                teMaterialNumber.EditValue = spec.MaterialNumber;
                teMaterialDescription.EditValue = spec.MaterialDescription;
                teCreatedBy.EditValue = spec.CreatedBy;
                teCreatedDate.EditValue = spec.CreatedDate;
                teSpecStatus.EditValue = spec.SpecStatus;
                teExternalSpec.EditValue = spec.ExternalSpecNumber;
                teCylinderSizeCode.EditValue = spec.CylinderSizeCode;
                teValveName.EditValue = spec.ValveName;
                memDefaultCertNote.EditValue = spec.DefaultCertNote;
                teShelfLifeMonths.EditValue = spec.ShelfLife;

                // The weight, pressure and volume ids are each optional. A present id costs one
                // extra GetLimitSet call and shows that set's display text. An absent id sets the
                // field to an empty string, so a refresh cannot leave an earlier value in place.
                if (spec.WeightLimitSetId.HasValue)
                {
                    IBaseLimitSet limitSet = await dataLib.GetLimitSet(spec.WeightLimitSetId.Value);
                    teWeightLimitSpec.EditValue = limitSet.LimitSetDisplayText;
                }
                else
                {
                    teWeightLimitSpec.EditValue = String.Empty;
                }

                if (spec.PressureLimitSetId.HasValue)
                {
                    IBaseLimitSet limitSet = await dataLib.GetLimitSet(spec.PressureLimitSetId.Value);
                    tePressureLimitSpec.EditValue = limitSet.LimitSetDisplayText;
                }
                else
                {
                    tePressureLimitSpec.EditValue = String.Empty;
                }

                if (spec.VolumeLimitSetId.HasValue)
                {
                    IBaseLimitSet limitSet = await dataLib.GetLimitSet(spec.VolumeLimitSetId.Value);
                    teVolumeLimitsSpec.EditValue = limitSet.LimitSetDisplayText;
                }
                else
                {
                    teVolumeLimitsSpec.EditValue = String.Empty;
                }
            }
        }

        /// <summary>
        /// Re-runs the whole load for the id given to InitViewer, reusing the same dataLib, and
        /// returns without waiting for it to finish.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }
    }
}
