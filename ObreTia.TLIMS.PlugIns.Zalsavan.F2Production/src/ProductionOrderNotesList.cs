/*
 * Shows the notes of one production order as a card list and lets the user add or delete them.
 * ChangeProductionOrderNumber stores the order number and calls ConfigureData directly.
 * ConfigureData runs the base configuration and then binds the notes for that number. AddNote and
 * DeleteNote write through the same data library and refresh only when the write reports success;
 * otherwise they show the message the library returns.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

public class ProductionOrderNotesList : BaseNotesCardList
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private IContainer components = null;

    private string _ProductionOrderNumber = string.Empty;

    public String ProductionOrderNumber
    {
        get { return this._ProductionOrderNumber; }
    }

    public ProductionOrderNotesList()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
    }

    /// <summary>
    /// The base configuration runs before the notes are fetched and bound. The data library is
    /// created once, on the first call that has a connection, and carries the session ID current at
    /// that moment.
    /// </summary>
    protected override void ConfigureData()
    {
        base.ConfigureData();
        if (base.Connection != null)
        {
            if (this._MedF2DataLibrary == null)
            {
                this._MedF2DataLibrary = new MedF2DataLibrary(base.Connection);
                this._MedF2DataLibrary.SessionID = base.SessionID;
            }
            if (this._MedF2DataLibrary != null)
            {
                base.AssignDataSet(this._MedF2DataLibrary.ProductionOrderNotesGetList(this.ProductionOrderNumber));
            }
        }
    }

    public void ChangeProductionOrderNumber(string aProductionOrderNumber)
    {
        this._ProductionOrderNumber = aProductionOrderNumber;
        this.ConfigureData();
    }

    /// <summary>
    /// Uses the data library that ConfigureData creates, so ConfigureData must have run with a
    /// connection before a note is added or deleted.
    /// </summary>
    public override void AddNote()
    {
        // The dialog is disposed when the using block ends. A note is written only when the user
        // closes the dialog with OK.
        using (AddEditNoteDlg aAddEditNote = new AddEditNoteDlg(base.Connection, base.SessionID))
        {
            if (aAddEditNote.ShowDialog() == DialogResult.OK)
            {
                string aMessage = string.Empty;
                if (this._MedF2DataLibrary.CreateProductionOrderNote(this.ProductionOrderNumber, aAddEditNote.CurrentNote, out aMessage))
                {
                    this.OpenRefreshData();
                }
                else
                {
                    base.ShowErrorMessage(aMessage);
                }
            }
        }
    }

    public override void DeleteNote()
    {
        int aNoteID = base.SelectedNoteID;
        
        // A selected ID of 0 or less means no note is selected, so nothing happens. A note is
        // deleted only after the user answers Yes to the confirmation.
        if (aNoteID > 0)
        {
            if (XtraMessageBox.Show(Resources.ProductionOrderNotesList_DeleteNote_Text, Resources.ProductionOrderNotesList_DeleteNote_Title,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                string aMessage = string.Empty;
                if (this._MedF2DataLibrary.DeleteProductionOrderNote(this.ProductionOrderNumber, aNoteID, out aMessage))
                {
                    this.OpenRefreshData();
                }
                else
                {
                    base.ShowErrorMessage(aMessage);
                }
            }
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new Container();
    }
}
