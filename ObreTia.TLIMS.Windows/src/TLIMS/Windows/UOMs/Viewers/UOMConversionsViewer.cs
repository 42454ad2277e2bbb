/*
 * Shows the conversions of one unit of measure in two side-by-side UOMConversionView lists: the
 * left list runs in FromUOM mode and the right in ToUOM mode. ChangeUOM stores the unit and pushes
 * it to both lists. Each list receives this control's Connection and SessionID the first time a
 * connection is present. Add, edit, delete and calculator events from each list are re-raised as
 * public events named for their side. Connection must be set before ChangeUOM or OpenRefreshData,
 * or neither list is refreshed.
 */
using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.UOMs.Types;

namespace ObreTia.TLIMS.Windows.UOMs.Viewers
{
    public partial class UOMConversionsViewer : BaseDataControl
    {
        public UOMConversionsViewer()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Only FromUOM selects the left list; any other direction value goes to the right list.
        /// </summary>
        public void OpenRefreshDataLocate(ConversionDirections aDirection, string aUOMToLocate)
        {
            if (aDirection == ConversionDirections.FromUOM)
                uomFromList.OpenRefreshDataAndLocate(aUOMToLocate);
            else
                uomToList.OpenRefreshDataAndLocate(aUOMToLocate);
        }
        /// <summary>
        /// Both fields start empty and change only through ChangeUOM, so UOM and UOMDescription
        /// read back the last unit that was passed in.
        /// </summary>
        private string _UOM = string.Empty;
        private string _UOMDescription = string.Empty;

        [Description("Unit of Measure")]
        public string UOM
        {
            get { return _UOM; }
        }

        [Description("UOM Description")]
        public string UOMDescription
        {
            get { return _UOMDescription; }
        }

        /// <summary>
        /// These four properties read the current selection of a child list directly, so they
        /// change as the user moves through that list.
        /// </summary>
        public string SelectedToUOM
        {
            get { return uomToList.SelectedConversionUOM; }
        }

        public string SelectedToUOMDescription
        {
            get { return uomToList.SelectedConversionUOMDescription; }
        }

        public string SelectedFromUOM
        {
            get { return uomFromList.SelectedConversionUOM; }
        }

        public string SelectedFromUOMDescription
        {
            get { return uomFromList.SelectedConversionUOMDescription; }
        }

        #region Configure SQL Data

        /// <summary>
        /// With no Connection this does nothing, and the stored unit waits for a later call. A
        /// child list is given the connection and session only while its own Connection is null, so
        /// a later SessionID change on this control does not reach a list that is already
        /// connected.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (uomToList.Connection == null)
                {
                    uomToList.Connection = Connection;
                    uomToList.SessionID = this.SessionID;
                }
                if (uomFromList.Connection == null)
                {
                    uomFromList.Connection = Connection;
                    uomFromList.SessionID = this.SessionID;
                }
                // Both lists get the same unit. The ListMode set in InitializeComponent decides
                // which side of the conversions each list shows.
                uomFromList.ChangeUOM(UOM, UOMDescription);
                uomToList.ChangeUOM(UOM, UOMDescription);
            }
        }
        #endregion Configure SQL Data

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// The fields are set before the refresh because ConfigureData reads them through UOM and
        /// UOMDescription.
        /// </summary>
        public void ChangeUOM(string aUOM, string aUOMDescription)
        {
            _UOM = aUOM;
            _UOMDescription = aUOMDescription;
            OpenRefreshData();
        }
        #region Events
        /// <summary>
        /// Each event is raised with the sender and arguments from the child list, so handlers can
        /// tell the side only by which event fired.
        /// </summary>
        public event UOMConversionView.ConversionHandler OnAddFromConversion;
        public event UOMConversionView.ConversionHandler OnEditFromConversion;
        public event UOMConversionView.ConversionHandler OnDeleteFromConversion;

        public event UOMConversionView.ConversionHandler OnAddToConversion;
        public event UOMConversionView.ConversionHandler OnEditToConversion;
        public event UOMConversionView.ConversionHandler OnDeleteToConversion;

        public event UOMConversionView.ConversionHandler OnFromConversionCalculatorClick;
        public event UOMConversionView.ConversionHandler OnToConversionCalculatorClick;

        #endregion Events

    #region Events Forwarders
        /// <summary>
        /// The null check skips the call when nothing has subscribed. The sender passed on is the
        /// child list, not this viewer.
        /// </summary>
        private void uomFromList_OnAddConversion(object sender, UOMConversionEventArgs e)
        {
            if (OnAddFromConversion != null)
                OnAddFromConversion(sender, e);
        }

        private void uomFromList_OnEditConversion(object sender, UOMConversionEventArgs e)
        {
            if (OnEditFromConversion != null)
                OnEditFromConversion(sender, e);
        }

        private void uomFromList_OnDeleteConversion(object sender, UOMConversionEventArgs e)
        {
            if (OnDeleteFromConversion != null)
                OnDeleteFromConversion(sender, e);
        }

        private void uomToList_OnAddConversion(object sender, UOMConversionEventArgs e)
        {
            if (OnAddToConversion != null)
                OnAddToConversion(sender, e);
        }

        private void uomToList_OnEditConversion(object sender, UOMConversionEventArgs e)
        {
            if (OnEditToConversion != null)
                OnEditToConversion(sender, e);
        }

        private void uomToList_OnDeleteConversion(object sender, UOMConversionEventArgs e)
        {
            if (OnDeleteToConversion != null)
                OnDeleteToConversion(sender, e);
        }

        private void uomFromList_OnCalculatorClick(object sender, UOMConversionEventArgs e)
        {
            if (OnFromConversionCalculatorClick != null)
                OnFromConversionCalculatorClick(sender, e);
        }

        private void uomToList_OnCalculatorClick(object sender, UOMConversionEventArgs e)
        {
            if (OnToConversionCalculatorClick != null)
                OnToConversionCalculatorClick(sender, e);
        }

        #endregion Events Forwarders

    }
}
