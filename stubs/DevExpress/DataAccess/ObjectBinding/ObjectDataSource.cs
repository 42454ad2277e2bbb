// Stand-in for DevExpress.DataAccess.ObjectBinding.ObjectDataSource (DevExpress is not served by any registry).
using System;
using System.ComponentModel;

namespace DevExpress.DataAccess.ObjectBinding
{
    /// <summary>Names the object (or type of object) a report binds to.</summary>
    public class ObjectDataSource : Component, ISupportInitialize
    {
        public ObjectDataSource() { }

        public ObjectDataSource(IContainer container) { container?.Add(this); }

        public string Name { get; set; }
        public object DataSource { get; set; }
        public Type DataSourceType { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
