/*
 * Carries the state of an operator confirmation: who confirms, when, the message to show, a reason
 * and a certification flag, plus flags that disable or show the matching inputs. Defaults ask for
 * a reason and show both the message and the reason prompt, and the operation time is taken when
 * the object is created. Some setters skip equal values, while UserName, OperationDate, Reason,
 * RequireReason and CertifiedFlag notify on every assignment. CloneFromSource copies every field
 * directly, raising no notifications.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Root;

/// <summary>
/// A simple object that can be used to by clients who wish to collect operator confirmation to execute sensitive actions.
/// </summary>
public class ConfirmOperation : BaseCoreDataObject, IConfirmOperation
{
    #region Variables
    // IConfirmOperation interface
    private string userName;
    private bool disableUserNameSelection;
    /// <summary>
    /// Evaluated separately for each new instance, using local time at construction rather than
    /// when the confirmation is made.
    /// </summary>
    private DateTime operationDate = DateTime.Now;
    private bool disableOperationDateSelection;
    private string displayMessageText = "Are you sure you want to complete this action?";
    private bool showDisplayMessageText = true;
    private string reason;
    private bool requireReason = true;
    private bool showRequireReason = true;
    private bool certifiedFlag;
    #endregion

    #region Properties
    public string UserName
    {
        get => userName;
        set
        {
            // No equality check here, so assigning the same name still raises a change
            // notification.
            userName = value;
            NotifyPropertyChanged();
        }
    }

    public bool DisableUserNameSelection
    {
        get => disableUserNameSelection;
        set
        {
            if (disableUserNameSelection == value)
                return;

            disableUserNameSelection = value;
            NotifyPropertyChanged();
        }
    }

    public DateTime OperationDate
    {
        get => operationDate;
        set
        {
            // Like UserName, this notifies even when the same date is assigned again.
            operationDate = value;
            NotifyPropertyChanged();
        }
    }

    public bool DisableOperationDateSelection
    {
        get => disableOperationDateSelection;
        set
        {
            if (disableOperationDateSelection == value)
                return;

            disableOperationDateSelection = value;
            NotifyPropertyChanged();
        }
    }

    public string DisplayMessageText
    {
        get => displayMessageText;
        set
        {
            if (displayMessageText == value)
                return;

            displayMessageText = value;
            NotifyPropertyChanged();
        }
    }

    public bool ShowDisplayMessageText
    {
        get => showDisplayMessageText;
        set
        {
            if (showDisplayMessageText == value)
                return;

            showDisplayMessageText = value;
            NotifyPropertyChanged();
        }
    }

    public string Reason
    {
        get => reason;
        set
        {
            // Reason, RequireReason and CertifiedFlag all notify on every assignment; nothing in
            // this class compares Reason against RequireReason.
            reason = value;
            NotifyPropertyChanged();
        }
    }

    public bool RequireReason
    {
        get => requireReason;
        set
        {
            requireReason = value;
            NotifyPropertyChanged();
        }
    }

    public bool ShowRequireReason
    {
        get => showRequireReason;
        set
        {
            if (showRequireReason == value)
                return;

            showRequireReason = value;
            NotifyPropertyChanged();
        }
    }

    public bool CertifiedFlag
    {
        get => certifiedFlag;
        set
        {
            certifiedFlag = value;
            NotifyPropertyChanged();
        }
    }
    #endregion

    #region Methods
    /// <summary>
    /// Clones the Source properties
    /// </summary>
    /// <param name="sourceRecord"></param>
    public void CloneFromSource(IConfirmOperation sourceRecord)
    {
        // A null source leaves the current values, including the constructor defaults, in place.
        if (sourceRecord == null)
            return;

        // Fields are written directly, so no change notifications fire during the copy.
        userName = sourceRecord.UserName;
        disableUserNameSelection = sourceRecord.DisableUserNameSelection;
        operationDate = sourceRecord.OperationDate;
        disableOperationDateSelection = sourceRecord.DisableOperationDateSelection;
        displayMessageText = sourceRecord.DisplayMessageText;
        showDisplayMessageText = sourceRecord.ShowDisplayMessageText;
        reason = sourceRecord.Reason;
        requireReason = sourceRecord.RequireReason;
        showRequireReason = sourceRecord.ShowRequireReason;
        certifiedFlag = sourceRecord.CertifiedFlag;
    }
    #endregion
}
