using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Controls;

public partial class MultiDefectEditor : BaseDataControl
{
    /// <summary>
    /// Builds the designer-created component container, which Dispose later releases.
    /// </summary>
    public MultiDefectEditor() {
        InitializeComponent();
    }

    #region Dispose

    //**********************************************************
    //* Dispose overrides
    //*------------------
    //* Object may be referenced down the application stream, so make
    //* sure this object resources are released when the form is closed. 
    //* In here, if the controls on this object need to be manually disposed, 
    //* then add the code to do so.
    //*
    //* NOTE: For more details on the Dispose pattern:
    //* See http://www.codeproject.com/Articles/29534/IDisposable-What-Your-Mother-Never-Told-You-About
    //**********************************************************

    /// <summary>
    /// Releases the unmanaged resources used by the <see cref="MultiDefectEditor"/> and optionally releases the managed resources.
    /// This override also manually disposes the UI components.
    /// </summary>
    /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing) {
        // Components are released only on an explicit dispose; during finalization other managed
        // objects may already be gone, so only the base call runs.
        if (disposing && (components != null))
            components.Dispose();

        // The base call always runs, whether or not the container was created, so the base class
        // can release its own resources.
        base.Dispose(disposing);
    }

    #endregion

}
