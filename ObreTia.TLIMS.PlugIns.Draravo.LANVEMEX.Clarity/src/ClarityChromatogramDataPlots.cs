/*
 * Holds chromatogram points (plot ID, time in minutes, voltage in millivolts) in a bindable list
 * and turns them into a three-column DataTable. Each ClarityChromatogramDataPlot stores its values
 * as nullable fields. GetClarityChromatagramDataPlotsTable walks the list in order and writes one
 * row per point. Points with no plot ID are given their 1-based position in the list as they are
 * written.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.ComponentModel;

    using ObreTia.Core;


    /// <summary>
    /// class that defines the fields of the Chromatogram Data Plot...
    /// </summary>
    public class ClarityChromatogramDataPlot : IClarityChromatogramDataPlot
    {
		System.Nullable<int> _PlotID;
		[System.ComponentModel.Description("Plot ID")]
		public System.Nullable<int> PlotID
		{
			get { return _PlotID; }
			set 
			{
				// A value equal to the current one is not written again; no change notification is
				// raised either way.
				if (this._PlotID != value)
					this._PlotID = value; 
			}
		}


		System.Nullable<double> _TimeInMins;
		[System.ComponentModel.Description("Time In Minutes")]
		public System.Nullable<double> TimeInMins
		{
			get { return _TimeInMins; }
			set 
			{
				if (this._TimeInMins != value)
					this._TimeInMins = value; 
			}
		}


		System.Nullable<double> _VoltageInmV;
		[System.ComponentModel.Description("Voltage In Millivolts")]
		public System.Nullable<double> VoltageInmV
		{
			get { return _VoltageInmV; }
			set 
			{
				if (this._VoltageInmV != value)
					this._VoltageInmV = value; 
			}
		}
	}


    /// <summary>
    /// class that defines the Clarity Chromatogram Data Plots
    /// </summary>
    public class ClarityChromatogramDataPlots : BindingList<ClarityChromatogramDataPlot>
	{
		/// <summary>
        /// Default Constructor
		/// </summary>
        public ClarityChromatogramDataPlots(): base()
		{
        }


        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="List">Input IList of ClarityChromatogramData Plots</param>
        public ClarityChromatogramDataPlots(IList<ClarityChromatogramDataPlot> List): base(List)
        {
        }


        /// <summary>
        /// method that returns a data tabel that represents the chromatagram data plot table
        /// </summary>
        public DataTable GetClarityChromatagramDataPlotsTable()
        {
            DataTable u_dtClarityChromatagramData = new DataTable();
            // The column types fixed here (Int32, Double, Double) must match the values passed to
            // Rows.Add below.
            u_dtClarityChromatagramData.Columns.Add(ClarityTableFieldNames._tf_PlotID, System.Type.GetType("System.Int32"));
            u_dtClarityChromatagramData.Columns.Add(ClarityTableFieldNames._tf_TimeInMins, System.Type.GetType("System.Double"));
            u_dtClarityChromatagramData.Columns.Add(ClarityTableFieldNames._tf_VoltageInmV, System.Type.GetType("System.Double"));

            for (int u_i = 0; u_i < this.Items.Count; u_i++)
            {
                ClarityChromatogramDataPlot u_newItem = this.Items[u_i];
                // This writes the fallback ID back into the item itself, so the list keeps it
                // after the call. For example, a third item with no PlotID gets 3.
                if (!u_newItem.PlotID.HasValue)
                    u_newItem.PlotID = u_i + 1;
                
                // Each point must have TimeInMins and VoltageInmV set. Reading .Value on an empty
                // Nullable throws InvalidOperationException and stops the build.
                u_dtClarityChromatagramData.Rows.Add(u_newItem.PlotID.Value, u_newItem.TimeInMins.Value, u_newItem.VoltageInmV.Value);
            }
            return u_dtClarityChromatagramData; 
        }

	}
}
