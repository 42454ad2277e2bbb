using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Reflection;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Reports
{
	/// <summary>
	/// Test panel: the print button fills a report group's parameters from same-named members of
	/// this panel, then opens the report dialog.
	/// </summary>
	public class PrintReportTest : ObreTia.Core.BaseControlPlugin
	{
		private ReportDataObjects _ReportDataObjects;
		private DevExpress.XtraEditors.SimpleButton btnPrintReportTest;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Member names here must match DataFieldToUse exactly, or the value is never set.
		/// </summary>
		private string reportGroup = "NEW REPORTS TEST";
		public string InvoiceNumber = "xyz";
		private string _CustomerNumber = "0000502";
		private string _CylinderID = "015584";

		public PrintReportTest()
		{
			InitializeComponent();
		}

		public string CustomerNumber{
			get{
				return _CustomerNumber;
			}
		}

		public string CylinderID{
			get{
				return _CylinderID;
			}
		}

		private void btnPrintReportTest_Click(object sender,System.EventArgs e)
		{
			PrintReports();
		}

		public override void PrintReports()
		{
            _ReportDataObjects = new ReportDataObjects(base.Connection);
			// The parameters come from reportGroup, the same group the dialog opens.
			NORLAVEXReportGroupParams[] trgp = _ReportDataObjects.GetReportGroupParameters(reportGroup);

			Type t = this.GetType();
			//loop through the parameters, load them with the value from this class by member name matching properties like InvoiceNumber, etc.
			foreach(NORLAVEXReportGroupParams l in trgp)
			{
				try{
					// A public field is tried first; if that throws, a public property with the
					// same name is tried. If both throw, the parameter keeps whatever value it
					// already had.
					l.Value=(Object) t.InvokeMember(l.DataFieldToUse,BindingFlags.GetField,null,this,null);
				}catch{
					try{
						l.Value=(Object) t.InvokeMember(l.DataFieldToUse,BindingFlags.GetProperty,null,this,null);
					}catch{
						//silently consume
					}
				}
			}

			ReportDialog rd = new ReportDialog(base.Connection, reportGroup, trgp); 
			rd.ShowDialog();

		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnPrintReportTest = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// btnPrintReportTest
			// 
			this.btnPrintReportTest.Location = new System.Drawing.Point(12, 36);
			this.btnPrintReportTest.Name = "btnPrintReportTest";
			this.btnPrintReportTest.Size = new System.Drawing.Size(75, 23);
			this.btnPrintReportTest.TabIndex = 0;
			this.btnPrintReportTest.Text = "PRINT";
			this.btnPrintReportTest.Click += new System.EventHandler(this.btnPrintReportTest_Click);
			// 
			// PrintReportTest
			// 
			this.Controls.Add(this.btnPrintReportTest);
			this.Name = "PrintReportTest";
			this.ResumeLayout(false);

		}
		#endregion
	}

}
