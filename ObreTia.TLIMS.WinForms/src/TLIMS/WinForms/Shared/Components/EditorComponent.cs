/*
 * Supplies a viewer control with a BindingSource and a DevExpress error provider for its editor
 * controls, tracks whether edit values changed, and builds WinForms bindings for editors. The
 * changed flag only keeps a value once FormInitialized is set, so change notifications raised
 * while editors are first bound are discarded.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Shared.Components;

public class EditorComponent : BaseViewerControl
{
    private BindingSource formBindingSource = new();
    private DXErrorProvider formDXErrorProvider = new();
    protected internal bool FormInitialized;

    private bool editValuesChanged;

    public OnBindingEditorsCompleteHandler OnBindingEditorsCompleted;

    [Description("Built-In Form BindingSource")]
    [Category("Data Binding")]
    public BindingSource FormBindingSource
    {
        get => formBindingSource;
        set => formBindingSource = value;
    }

    [Description("Form DX Error Provider for display errors within the Dev Ex editor controls")]
    [Category("Data Binding")]
    public DXErrorProvider FormDXErrorProvider
    {
        get => formDXErrorProvider;
        set => formDXErrorProvider = value;
    }

    [Description("Edit Value Changed Flag")]
    [Category("Form Settings")]
    public bool EditValuesChanged
    {
        get => editValuesChanged;
        set
        {
            // Before initialization any assignment, even true, leaves the flag false.
            if (FormInitialized)
            {
                editValuesChanged = value;
                return;
            }

            editValuesChanged = false;
        }
    }

    /// <summary>
    /// Creates a binding from a control property to a field of the given source.
    /// </summary>
    protected Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource,
        string aDataFieldNameToBind, bool formattingEnabled, bool setDataSourceUpdateToPropertyChange)
    {
        Binding binding = new(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled);
        
        // OnPropertyChanged writes each edit to the data source as it happens, instead of the
        // default OnValidation, which waits until the control validates.
        if (setDataSourceUpdateToPropertyChange)
        {
            binding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
        }
        return binding;
    }
}
