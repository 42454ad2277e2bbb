/*
 * Extends BaseCylinderRecord with a reference ID and a list of cylinder IDs against which the
 * Cylinder # is checked for duplicates. LoadCylinderDefaults copies a CylinderDefault template
 * onto this record field by field, and GetCylinderDefaults builds a template back from it the same
 * way. Loading from a DataRow runs the base load and then reads the reference ID. GetPropertyError
 * reports a duplicate only once SetMasterItemsList has supplied IDs to compare with.
 */
using ObreTia.TLIMS.Data;
using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.MetalAssignments;
using System.ComponentModel;
using ObreTia.Core;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    public class Cylinder : BaseCylinderRecord
    {
        #region Constructors
        public Cylinder()
        {

        }

        public Cylinder(DataRow dataRow)
            : base(dataRow)
        {
           
        }

        /// <summary>
        /// A null default leaves every field at its initial value, since LoadCylinderDefaults
        /// ignores null.
        /// </summary>
        public Cylinder(CylinderDefault aCylinderDefault)
        {
            LoadCylinderDefaults(aCylinderDefault);
        }
        #endregion

        #region Private
        private string _ReferenceID;
        /// <summary>
        /// The list starts empty, so until SetMasterItemsList is called no Cylinder # is reported
        /// as a duplicate.
        /// </summary>
        private List<string> _MasterItemsList = new List<string>();
        #endregion

        #region Properties
        [Description("Reference #")]
        public string ReferenceID
        {
            get
            {
                return _ReferenceID;
            }
            set
            {
                // Assigning the current value returns early, so NotifyPropertyChanged fires only
                // on a real change.
                if(_ReferenceID == value)
                {
                    return;
                }
                _ReferenceID = value;
                NotifyPropertyChanged("ReferenceID");
            }
        }
        
        public List<string> MasterItemsList
        {
            get
            {
                return _MasterItemsList;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Builds a new CylinderDefault from this record's values. Its MaxSequenceID is not
        /// assigned here, so it keeps the value a new CylinderDefault starts with.
        /// </summary>
        public CylinderDefault GetCylinderDefaults()
        {
            CylinderDefault returnObj = new CylinderDefault()
            {
                ReferenceID = ReferenceID,
                CylinderID = CylinderID,
                BarcodeID = BarcodeID,
                SequenceID = SequenceID,
                IsSample = IsSample,
                CylinderStatus = CylinderStatus,
                CylinderSizeID = CylinderSizeID,
                Valve = Valve,
                Volume = Volume,
                VolumeUOM = VolumeUOM,
                GrossWeight = GrossWeight,
                TareWeight = TareWeight,
                NetWeight = NetWeight,
                WeightUOM = WeightUOM,
                Pressure = Pressure,
                PressureUOM = PressureUOM,
                CylinderMaterial =CylinderMaterial,
                FillDate = FillDate,
                ExpirationDate = ExpirationDate,
                LeakCheckOK = LeakCheckOK,
                LeakCheckStatus = LeakCheckStatus,
                ProductionOrder = ProductionOrder,
                MaterialNumber = MaterialNumber,
                MaterialDescription = MaterialDescription,
                ProdFillOrder = ProdFillOrder,
                ProdManifold = ProdManifold,
                ProdLocation = ProdLocation,
                ProdStation = ProdStation,
                ProdAccumulator = ProdAccumulator,
                SurfaceTempF = SurfaceTempF
            };
            return returnObj;
        }

        public void LoadCylinderDefaults(CylinderDefault defaults)
        {
            if (defaults != null)
            {
                ReferenceID = defaults.ReferenceID;
                CylinderID = defaults.CylinderID;
                BarcodeID = defaults.BarcodeID;
                // The sequence comes from NextSequenceID, which is MaxSequenceID + 1, not from the
                // template's SequenceID. For example, defaults with MaxSequenceID 4 give this
                // cylinder sequence 5.
                SequenceID = defaults.NextSequenceID;
                IsSample = defaults.IsSample;
                CylinderStatus = defaults.CylinderStatus;
                CylinderSizeID = defaults.CylinderSizeID;
                Valve = defaults.Valve;
                Volume = defaults.Volume;
                VolumeUOM = defaults.VolumeUOM;
                GrossWeight = defaults.GrossWeight;
                TareWeight = defaults.TareWeight;
                NetWeight = defaults.NetWeight;
                WeightUOM = defaults.WeightUOM;
                Pressure = defaults.Pressure;
                PressureUOM = defaults.PressureUOM;
                CylinderMaterial = defaults.CylinderMaterial;
                ShelfLifeMonths = defaults.ShelfLifeMonths;
                FillDate = defaults.FillDate;
                ExpirationDate = defaults.ExpirationDate;
                LeakCheckOK = defaults.LeakCheckOK;
                LeakCheckStatus = defaults.LeakCheckStatus;
                ProductionOrder = defaults.ProductionOrder;
                MaterialNumber = defaults.MaterialNumber;
                MaterialDescription = defaults.MaterialDescription;
                ProdFillOrder = defaults.ProdFillOrder;
                ProdManifold = defaults.ProdManifold;
                ProdLocation = defaults.ProdLocation;
                ProdStation = defaults.ProdStation;
                ProdAccumulator = defaults.ProdAccumulator;
                SurfaceTempF = defaults.SurfaceTempF;

            }
        }

        public void SetMasterItemsList(List<string> masterList)
        {
            // Keeps the caller's list itself rather than a copy, so later additions to that list
            // affect the uniqueness check.
            _MasterItemsList = masterList;
        }
        #endregion

        #region Private

        private bool DoesCylinderIDExistMasterList(string aCylinderID)
        {
            bool doesIt = false;
            foreach (string item in MasterItemsList)
            {
                // Any match ignoring case under the current culture counts. The list is not
                // filtered against this cylinder, so its contents alone decide what is flagged.
                if (item.Equals(aCylinderID, System.StringComparison.CurrentCultureIgnoreCase))
                {
                    doesIt = true;
                    break;
                }
            }
            return doesIt;
        }
        #endregion

        #region Setting Properties values
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base fields load first, then the reference ID from the column named by
            // _tf_ReferenceID.
            base.SetDataObjectFromDataRow(dataRow);
            ReferenceID = GetStringFromFieldValue(dataRow, _tf_ReferenceID);
        }

        
        #endregion

        #region Error Methods
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // The base checks run first. For CylinderID a duplicate message then replaces any text
            // the base set; for example, master list {"A12"} with CylinderID "a12" gives the
            // error.
            base.GetPropertyError(propertyName, info);
            if (propertyName == "CylinderID")
            {
                if (DoesCylinderIDExistMasterList(CylinderID) == true)
                {
                    info.ErrorText = "The Cylinder # must be unique";
                }
            }
        }

        
        #endregion
    }
}
