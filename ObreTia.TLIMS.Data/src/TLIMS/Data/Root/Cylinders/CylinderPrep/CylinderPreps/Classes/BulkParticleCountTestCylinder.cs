/*
 * One cylinder's particle count result within a bulk test, built on StubCylinderPrepCylinder. Each
 * setter ignores a value equal to the current one and otherwise raises NotifyPropertyChanged with
 * the property name, so bound editors refresh. ParticleCountLiters has no backing field and is
 * computed from ParticleCountCF on every read. Changing ParticleCountCF raises no notification for
 * ParticleCountLiters.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;

public class BulkParticleCountTestCylinder : StubCylinderPrepCylinder, IBulkParticleCountTestCylinder
{
    private int prepOrderId;
    public int PrepOrderID 
    { 
        get => prepOrderId;
        set
        {
            if (prepOrderId == value) { return; }
                prepOrderId = value;
            // The literal matches nameof(PrepOrderID), so listeners see the same name the property
            // has.
            NotifyPropertyChanged("PrepOrderID");
        }
    }

    private string instrumentName;
    public string InstrumentName 
    { 
        get => instrumentName;
        set 
        {
            if (instrumentName == value) { return; }
            instrumentName = value;
            NotifyPropertyChanged(nameof(InstrumentName));
        }
    }

    private double? particleCountCF;
    public double? ParticleCountCF 
    { 
        get => particleCountCF;
        set
        {
            // Nullable equality treats two nulls as equal, so assigning null twice notifies only
            // once. Null and 0 count as different values.
            if (particleCountCF == value) { return; }
            particleCountCF = value;
            NotifyPropertyChanged(nameof(ParticleCountCF));
        }
    }

    /// <summary>
    /// Returns null when ParticleCountCF is null. Otherwise the double is divided by 28, so
    /// fractions are kept: 56 gives 2.0 and 14 gives 0.5.
    /// </summary>
    public double? ParticleCountLiters
    {
        get
        {
            double? liters = null;
            if (ParticleCountCF.HasValue)
            {
                liters = Convert.ToDouble(ParticleCountCF.Value / 28);
            }
            return liters;
        }
    }
    
    private bool notDetected;
    public bool NotDetected 
    { 
        get => notDetected;
        set
        {
            if (notDetected == value) { return; }
            notDetected = value;
            NotifyPropertyChanged(nameof(NotDetected));
        }
    }

    private DateTime? testDate;
    public DateTime? TestDate 
    { 
        get => testDate;
        set
        {
            if (testDate == value) { return; }
            testDate = value;
            NotifyPropertyChanged(nameof(TestDate));
        }
    }

    private string testedBy;
    public string TestedBy 
    { 
        get => testedBy;
        set 
        {
            if (testedBy == value) { return; }
            testedBy = value;
            NotifyPropertyChanged(nameof(TestedBy));
        }
    }

    /// <summary>
    /// The interface-level copy runs before the stub base copies its own cylinder fields.
    /// </summary>
    public void CloneFromSource(IBulkParticleCountTestCylinder source)
    {
        if (source is null) { return; }
        GenericUtils.CloneFromSource<IBulkParticleCountTestCylinder, BulkParticleCountTestCylinder>(source, this);
        base.CloneFromSource(source);
    }
}
