/*
 * A dialog for editing one production calculation, holding a single BaseCalculation alongside
 * DevExpress editors for cylinder conditions, repeated per-component gas properties and several 3
 * by 3 grids. The constructor that takes a session first builds the designer controls, then stores
 * the session, then calls ConfigureData. ConfigureData creates data libraries from the session's
 * connection string and loads one chemical-code lookup table into all three gas-component lookups.
 * It then writes default cylinder values into the shared calculation and finally calls
 * BindControlsToComponent. Because ConfigureData is async void, that work finishes after the
 * constructor has returned.
 */
using System;
using System.ComponentModel;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.Data.Production.Calculator;
using ObreTia.WinForms;
using ObreTia.WinForms.Forms;

using System.Threading.Tasks; // async mode 
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.WinForms.Production.Calculator
{
	public partial class AddEditProductionCalculatorDlg : NORLAVEXEditorFormDlg
	{

		#region Properties 
        /// <summary>
        /// Set only by the constructor that takes a session; with the parameterless constructor it
        /// stays null and ConfigureData is never called.
        /// </summary>
        private AppSession appSession;
		/// <summary>
		/// Created lazily in ConfigureData from the session's connection string and session ID; it
		/// supplies the lookup table for the gas-component editors.
		/// </summary>
		private ProductionDataLibrary dataLib;
		/// <summary>
		/// Built from the same connection string and session ID as dataLib, under the same null
		/// check.
		/// </summary>
		private ChemCodeDataLibrary ccDataLib;
		/// <summary>
		/// Initialized at declaration, so CurrentCalculation is never null, even when no session
		/// was given or the lookup load fails.
		/// </summary>
		BaseCalculation currentCalculation = new BaseCalculation();
		/// <summary>
		/// Getter only: callers always receive the same instance that ConfigureData fills with
		/// defaults, and it cannot be replaced from outside.
		/// </summary>
		public BaseCalculation CurrentCalculation
		{
			get => currentCalculation;
		}
		#endregion


		#region Controls
		/// <summary>
		/// Designer-managed container for components created by InitializeComponent.
		/// </summary>
		private IContainer components;
		private LayoutControl layoutControl1;
		private LayoutControlGroup Root;
		/// <summary>
		/// Editors ending in 01, 02 and 03 repeat the same set of property fields once per suffix,
		/// the same three suffixes used by the gas-component lookups.
		/// </summary>
		private TextEdit teCriticalTempK01;
		private TextEdit teMoleFractionXi01;
		private TextEdit teCriticalPressurePa01;
		private TextEdit teCylinderPressurePa;
		private TextEdit teCylinderPressurePSIG;
		private TextEdit teCylinderTempK;
		private TextEdit teCylinderTempF;
		private TextEdit teCylinderVolume;
		private TextEdit teCylinderSizeCode;
		private TextEdit tePengRobinsonR;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem4;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlGroup layoutControlGroup5;
		private LayoutControlGroup layoutControlGroup3;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlItem layoutControlItem12;
		private LayoutControlItem layoutControlItem13;
		private LayoutControlItem layoutControlItem9;
		private LayoutControlGroup layoutControlGroup4;
		private LayoutControlItem layoutControlItem11;
		private LayoutControlGroup layoutControlGroup6;
		private LayoutControlItem layoutControlItem10;
		private TextEdit teaiValue01;
		private TextEdit tekValue01;
		private TextEdit tewValue01;
		private TextEdit tebiValue01;
		private TextEdit teMoleWeightGmol01;
		private TextEdit teCriticalCompressability01;
		private TextEdit teCriticalDensityDmol01;
		private TextEdit teNTPm3g01;
		private LayoutControlItem layoutControlItem15;
		private LayoutControlItem layoutControlItem16;
		private LayoutControlItem layoutControlItem17;
		private LayoutControlItem layoutControlItem14;
		private LayoutControlItem layoutControlItem18;
		private LayoutControlItem layoutControlItem19;
		private LayoutControlItem layoutControlItem20;
		private LayoutControlItem layoutControlItem21;
		private TextEdit teaiValue02;
		private TextEdit tekValue02;
		private TextEdit tewValue02;
		private TextEdit tebiValue02;
		private TextEdit teNTPm3g02;
		private TextEdit teMoleWeightGmol02;
		private TextEdit teCriticalCompressability02;
		private TextEdit teCriticalDensityDmol02;
		private TextEdit teCriticalPressurePa02;
		private TextEdit teCriticalTempK02;
		private TextEdit teMoleFractionXi02;
		private LayoutControlItem layoutControlItem22;
		private LayoutControlItem layoutControlItem23;
		private LayoutControlItem layoutControlItem24;
		private LayoutControlItem layoutControlItem25;
		private LayoutControlItem layoutControlItem26;
		private LayoutControlItem layoutControlItem27;
		private LayoutControlItem layoutControlItem28;
		private LayoutControlItem layoutControlItem29;
		private LayoutControlItem layoutControlItem30;
		private LayoutControlItem layoutControlItem31;
		private LayoutControlItem layoutControlItem32;
		/// <summary>
		/// All three lookups receive the same table object as their DataSource in ConfigureData,
		/// rather than three separate copies.
		/// </summary>
		private LookUpEdit lueGasComp01;
		private LookUpEdit lueGasComp02;
		private LookUpEdit lueGasComp03;
		private TextEdit teaiValue03;
		private TextEdit tekValue03;
		private TextEdit tewValue03;
		private TextEdit tebiValue03;
		private TextEdit teNTPm3g03;
		private TextEdit teMoleWeightGmol03;
		private TextEdit teCriticalCompressability03;
		private TextEdit teCriticalDensityDmol03;
		private TextEdit teCriticalPressurePa03;
		private TextEdit teCriticalTempK03;
		private TextEdit teMoleFractionXi03;
		private LayoutControlItem layoutControlItem33;
		private LayoutControlItem layoutControlItem34;
		private LayoutControlItem layoutControlItem35;
		private LayoutControlItem layoutControlItem36;
		private LayoutControlItem layoutControlItem37;
		private LayoutControlItem layoutControlItem38;
		private LayoutControlItem layoutControlItem39;
		private LayoutControlItem layoutControlItem40;
		private LayoutControlItem layoutControlItem41;
		private LayoutControlItem layoutControlItem42;
		private LayoutControlItem layoutControlItem43;
		/// <summary>
		/// The names pair a row index with a column index from 1 to 3, giving nine editors per
		/// grid; the aij, aiVariable and prd_xiVariable editors below follow the same layout.
		/// </summary>
		private TextEdit tekijMatrix3to2;
		private TextEdit tekijMatrix2to2;
		private TextEdit tekijMatrix3to3;
		private TextEdit tekijMatrix1to3;
		private TextEdit tekijMatrix2to3;
		private TextEdit tekijMatrix1to2;
		private TextEdit tekijMatrix3to1;
		private TextEdit tekijMatrix2to1;
		private TextEdit tekijMatrix1to1;
		private LayoutControlGroup layoutControlGroup7;
		private LayoutControlItem layoutControlItem44;
		private LayoutControlItem layoutControlItem47;
		private LayoutControlItem layoutControlItem49;
		private LayoutControlItem layoutControlItem45;
		private LayoutControlItem layoutControlItem46;
		private LayoutControlItem layoutControlItem51;
		private LayoutControlItem layoutControlItem52;
		private LayoutControlItem layoutControlItem50;
		private LayoutControlItem layoutControlItem48;
		private TextEdit teaijMatrix3to3;
		private TextEdit teaijMatrix2to2;
		private TextEdit teaijMatrix2to3;
		private TextEdit teaijMatrix3to2;
		private TextEdit teaijMatrix3to1;
		private TextEdit teaijMatrix2to1;
		private TextEdit teaijMatrix1to3;
		private TextEdit teaijMatrix1to2;
		private TextEdit teaijMatrix1to1;
		private LayoutControlGroup layoutControlGroup8;
		private LayoutControlItem layoutControlItem53;
		private LayoutControlItem layoutControlItem54;
		private LayoutControlItem layoutControlItem55;
		private LayoutControlItem layoutControlItem56;
		private LayoutControlItem layoutControlItem57;
		private LayoutControlItem layoutControlItem58;
		private LayoutControlItem layoutControlItem59;
		private LayoutControlItem layoutControlItem60;
		private LayoutControlItem layoutControlItem61;
		/// <summary>
		/// One editor per index from 1 to 3, beside the nine teaiVariable editors.
		/// </summary>
		private TextEdit tesum_aiVariable3;
		private TextEdit tesum_aiVariable2;
		private TextEdit tesum_aiVariable1;
		private TextEdit teaiVariable3to2;
		private TextEdit teaiVariable3to3;
		private TextEdit teaiVariable3to1;
		private TextEdit teaiVariable2to3;
		private TextEdit teaiVariable2to2;
		private TextEdit teaiVariable2to1;
		private TextEdit teaiVariable1to3;
		private TextEdit teaiVariable1to2;
		private TextEdit teaiVariable1to1;
		private LayoutControlGroup layoutControlGroup9;
		private LayoutControlItem layoutControlItem62;
		private LayoutControlItem layoutControlItem65;
		private LayoutControlItem layoutControlItem63;
		private LayoutControlItem layoutControlItem64;
		private LayoutControlItem layoutControlItem66;
		private LayoutControlItem layoutControlItem67;
		private LayoutControlItem layoutControlItem68;
		private LayoutControlItem layoutControlItem70;
		private LayoutControlItem layoutControlItem69;
		private LayoutControlGroup layoutControlGroup10;
		private LayoutControlItem layoutControlItem71;
		private LayoutControlItem layoutControlItem72;
		private LayoutControlItem layoutControlItem73;
		private TextEdit teprd_xiVariable3to3;
		private TextEdit teprd_xiVariable3to2;
		private TextEdit teprd_xiVariable3to1;
		private TextEdit teprd_xiVariable2to3;
		private TextEdit teprd_xiVariable2to2;
		private TextEdit teprd_xiVariable2to1;
		private TextEdit teprd_xiVariable1to3;
		private TextEdit teprd_xiVariable1to2;
		private TextEdit teprd_xiVariable1to1;
		private LayoutControlGroup layoutControlGroup11;
		private LayoutControlItem layoutControlItem74;
		private LayoutControlItem layoutControlItem75;
		private LayoutControlItem layoutControlItem76;
		private LayoutControlItem layoutControlItem77;
		private LayoutControlItem layoutControlItem78;
		private LayoutControlItem layoutControlItem79;
		private LayoutControlItem layoutControlItem80;
		private LayoutControlItem layoutControlItem81;
		private LayoutControlItem layoutControlItem82;
		/// <summary>
		/// Single values, not repeated per component.
		/// </summary>
		private TextEdit tePeng_bValue;
		private TextEdit tePeng_aValue;
		private LayoutControlGroup layoutControlGroup12;
		private LayoutControlItem layoutControlItem83;
		private LayoutControlItem layoutControlItem84;
		#endregion


		#region Constructors
		/// <summary>
		/// Designer-only path: no session, no data libraries, no lookup data and no binding, so
		/// CurrentCalculation keeps the values BaseCalculation starts with.
		/// </summary>
		public AddEditProductionCalculatorDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// InitializeComponent must come first because ConfigureData writes to the lueGasComp
		/// editors; appSession must be assigned before ConfigureData because it reads the
		/// connection string from it.
		/// </summary>
		public AddEditProductionCalculatorDlg(ObreTia.Framework.AppSession anAppSession)
		{
			InitializeComponent();
			appSession = anAppSession;
			// Not awaited: the constructor returns once the lookup query yields, and the defaults
			// and binding are applied in the continuation after that await.
			ConfigureData();
		}
		#endregion

		/// <summary>
		/// async void, so exceptions outside its own try/catch cannot be observed by the caller,
		/// and nothing signals when it has finished.
		/// </summary>
		private async void ConfigureData()
		{
			// A null session or a blank connection string skips everything below, including
			// BindControlsToComponent.
			if (!String.IsNullOrWhiteSpace(appSession?.CurrentConnectionString))
			{
				// The null checks let a repeated call reuse existing libraries instead of opening
				// new ones.
				if (dataLib == null)
					dataLib = new ProductionDataLibrary(appSession.CurrentConnectionString, appSession.SessionID);
				if (ccDataLib == null)
					ccDataLib = new ChemCodeDataLibrary(appSession.CurrentConnectionString, appSession.SessionID);

				if (dataLib != null)
				{
					try
					{
					// Fetched once and shared by all three lookups below.
					var ccDataTable = await dataLib.LookupList_ChemCodes_ProductionCalculator();

					lueGasComp01.Properties.DataSource = ccDataTable;
					lueGasComp02.Properties.DataSource = ccDataTable;
					lueGasComp03.Properties.DataSource = ccDataTable;

                    // Defaults are size code "200", 43.9 liters, 50 °F and 50 PSIG. They are
                    // written only after the lookup load succeeds; if it throws, control jumps to
                    // the catch and these four values are not set.
                    currentCalculation.CylinderSizeCode = "200";
                    currentCalculation.CylinderVolumeLiters = 43.9;
                    currentCalculation.CylinderTempF = 50;
                    currentCalculation.CylinderPressurePSIG = 50;
					}
					catch (Exception ex)
					{
						// Shows the message with the dialog as owner and does not rethrow, so
						// execution continues to the binding step.
						XtraMessageBox.Show(this, ex.Message);
					}
                }
				// Placed after the try/catch, it runs whether or not the lookup load succeeded,
				// and on success runs after the defaults are already in currentCalculation.
				BindControlsToComponent();
			}
		}
	}
}
