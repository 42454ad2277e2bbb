using System;
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

/// <summary>
/// Grid of the messages of one production-order transfer (the transfer summary dialog).
/// </summary>
public class TransferMessagesList : BaseGridControl
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private IContainer components = null;

    private int _TransferID = 0;

    public int TransferID
    {
        get { return this._TransferID; }
    }

    public TransferMessagesList()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The data library is built on the first refresh that has a connection.
    /// </summary>
    private void ConfigureData()
    {
        if (base.Connection != null)
        {
            if (this._MedF2DataLibrary == null)
            {
                this._MedF2DataLibrary = new MedF2DataLibrary(base.Connection);
                this._MedF2DataLibrary.SessionID = base.SessionID;
            }
            if (this._MedF2DataLibrary != null)
            {
                base.AssignDataSet(this._MedF2DataLibrary.TransferMessages_GetList(this.TransferID));
            }
        }
    }

    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        this.ConfigureData();
    }

    /// <summary>
    /// Sets the transfer ID first, because ConfigureData reads it from the field.
    /// </summary>
    public void ChangeTransferID(int aTransferID)
    {
        this._TransferID = aTransferID;
        this.OpenRefreshData();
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
