/*
 * Contract for a DevExpress-based control that carries an application and screen name, plus the
 * form's BindingSource and DXErrorProvider. Hosts hand these to the control so it can take part in
 * the form's data binding and error display.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Drawing;
using System.Windows.Forms;
using Cursor = System.Windows.Forms.Cursor;
using Rectangle = System.Drawing.Rectangle;

namespace ObreTia.Core
{
    public interface IBaseControl :
        IDXControl, ISupportLookAndFeel, IXtraResizableControl
    {
        string ApplicationName { get; set; }
        string ScreenName { get; set; }
        BindingSource FormBindingSource { get; set; }
        DXErrorProvider FormDXErrorProvider { get; set; }
    }
}
