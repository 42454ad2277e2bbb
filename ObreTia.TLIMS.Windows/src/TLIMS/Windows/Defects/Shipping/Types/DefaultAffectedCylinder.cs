/*
 * A plain holder for a production order, a material number and a material description, with no
 * cylinder ID, validation or change notification.
 */
namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types

{
    public class DefaultAffectedCylinder
    {
        private string _ProductionOrder;
        private string _MaterialNumber;
        private string _MaterialDescription;

        public string ProductionOrder
        {
            get { return _ProductionOrder;  }
            set { _ProductionOrder = value; }
        }

        public string MaterialNumber
        {
            get { return _MaterialNumber;  }
            set { _MaterialNumber = value; }
        }

        public string MaterialDescription
        {
            get { return _MaterialDescription;  }
            set { _MaterialDescription = value; }
        }


    }
}
