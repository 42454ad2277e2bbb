// Stand-in for DevExpress.DataAccess.ObjectBinding.ObjectDataSource (DevExpress is not served by any registry).
using System;
using System.ComponentModel;

namespace DevExpress.DataAccess.ObjectBinding
{
    /// <summary>Names the object (or type of object) a report binds to.</summary>
    public class ObjectDataSource : DevExpress.DataAccess.DataComponentBase, ISupportInitialize
    {
        public ObjectDataSource() { }

        public ObjectDataSource(IContainer container) { container?.Add(this); }

        public object DataSource { get; set; }
        public Type DataSourceType { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
