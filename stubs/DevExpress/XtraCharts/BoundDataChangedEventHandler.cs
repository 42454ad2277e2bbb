// Stand-in for DevExpress.XtraCharts.BoundDataChangedEventHandler (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraCharts
{
    public delegate void BoundDataChangedEventHandler(object sender, EventArgs e);
}
