/*
 * Pairs an optional dock panel Guid with a navigation element tag as a plain serializable record
 * with no behavior.
 */
using System;

using ObreTia.WinForms.MenuSystem;
using NavElementTag = ObreTia.Framework.NavElementTag;

namespace ObreTia.WinForms.Shell
{
  [Serializable]
  public class DockRestoreLayout
  {
    #region Public Properties
    /// <summary>
    /// A null value means no panel identifier is recorded.
    /// </summary>
    [System.ComponentModel.Description("Dock Panel Identifier")]
    public Guid? DockPanelId { get; set; }

    [System.ComponentModel.Description("Matching Nav Element Tag")]
    public NavElementTag PanelElementTag { get; set; }
    #endregion
  }
}
