/*
 * Design-time collection editor that receives a NORLAVEXXtraParameterCollection, swaps in the
 * Parameters collection of its report, and lets the standard CollectionEditor edit that collection
 * instead.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ObreTia.Reports
{
    class NORLAVEXParameterCollectionEditor : CollectionEditor
    {
        public NORLAVEXParameterCollectionEditor(Type type)
            : base(type)
        {
            
        }
        
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            NORLAVEXXtraParameterCollection NORLAVEXXtraParams = (NORLAVEXXtraParameterCollection)value;
            value = NORLAVEXXtraParams.report.Parameters;

            return base.EditValue(context, provider, value);
        }

    }
}
