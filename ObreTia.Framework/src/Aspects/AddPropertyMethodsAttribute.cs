using System;

namespace ObreTia.Framework.Aspects
{
    /// <summary>
    /// Marks a data property whose getter and setter the record writes itself (the setter raises
    /// the change notice). A marker only: nothing is woven in at build time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class AddPropertyMethodsAttribute : Attribute
    {
    }
}
