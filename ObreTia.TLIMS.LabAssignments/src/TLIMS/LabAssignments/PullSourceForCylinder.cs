/*
 * Describes where a cylinder pull comes from for one step of a lab assignment: a component or a
 * target cylinder, the pull method number and an optional pull session ID. The two constructors
 * differ in whether they set Component or TargetCylinder. Both go through the property setters, so
 * any value that differs from the default raises a change notification.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.LabAssignments;

public class PullSourceForCylinder : BaseStepDataRecord
{
    private string component;
    private int multiPullMethod;
    int? pullSessionID;
    private string targetCylinder;

    /// <summary>
    /// Leaves this class's fields at their defaults. PullSessionID stays null until it is set.
    /// </summary>
    public PullSourceForCylinder() { }

    public PullSourceForCylinder(int aLabAssignmentID, int aStepID, string aComponent, int aMultiPullMethod)
    {
        this.LabAssignmentID = aLabAssignmentID;
        this.StepID = aStepID;
        this.Component = aComponent;
        this.MultiPullMethod = aMultiPullMethod;
    }

    public PullSourceForCylinder(int aLabAssigmentID, int aStepID, int aMultiPullMethod, string aTargetCylinderID)
    {
        this.LabAssignmentID = aLabAssigmentID;
        this.StepID = aStepID;
        this.MultiPullMethod = aMultiPullMethod;
        this.TargetCylinder = aTargetCylinderID;
    }

    [Description("Component")]
    public string Component
    {
        get { return this.component; }
        set
        {
            if (this.component == value)
                return;

            this.component = value;
            this.NotifyPropertyChanged(nameof(this.Component));
        }
    }

    [Description("Pull Method")]
    public int MultiPullMethod
    {
        get { return this.multiPullMethod; }
        set
        {
            if (this.multiPullMethod == value)
                return;

            this.multiPullMethod = value;
            this.NotifyPropertyChanged(nameof(this.MultiPullMethod));
        }
    }

    [Description("Pull Session ID #")]
    public int? PullSessionID
    {
        get { return this.pullSessionID; }
        set
        {
            // This is a nullable comparison. Null equals null, and null never equals a number, so
            // going from null to 5 raises a notification.
            if (this.pullSessionID == value)
                return;

            this.pullSessionID = value;
            this.NotifyPropertyChanged("PullSessionID");
        }
    }

    [Description("Target Cylinder for Metals Pull")]
    public string TargetCylinder
    {
        get { return this.targetCylinder; }
        set
        {
            if (this.targetCylinder == value)
                return;

            this.targetCylinder = value;
            // This setter and the PullSessionID setter pass string literals, which must be kept in
            // step with the property names.
            this.NotifyPropertyChanged("TargetCylinder");
        }
    }

}
