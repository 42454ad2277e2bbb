/*
 * Prep-order header built on the shared prep-operation fields, holding status, creator and order
 * date. IsOpenOrder and its text are derived from the status and computed on read. For that reason
 * the OrderStatus setter is what announces them when the status changes.
 */
using System;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes
{
    public class CylinderPrepOrder : BasePrepOperation, ICylinderPrepOrder
    {
        private string orderStatus;
        private string createdBy;
        private DateTime? orderDate;

        /// <summary>
        /// The is open order.
        /// </summary>
        /// <remarks>Represents the prep order status as either open or completed.</remarks>
        public bool IsOpenOrder
        {
            get
            {
                // A null or blank status counts as not open. The match is against the whole
                // string, ignoring case under the current culture, with no trimming. "open" and
                // "Open" give true, while " OPEN" or "OPENED" give false.
                if (!string.IsNullOrWhiteSpace(this.OrderStatus) &&
                    this.OrderStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }

                return false;
            }
        }

        public string IsOpenOrderText
        {
            get
            {
                return ObjectUtils.GetBooleanText(this.IsOpenOrder);
            }
        }

        public string OrderStatus
        {
            get
            {
                return this.orderStatus;
            }

            set
            {
                if (this.orderStatus == value)
                {
                    return;
                }

                this.orderStatus = value;
                this.NotifyPropertyChanged("OrderStatus");
                this.NotifyPropertyChanged("IsOpenOrder");

                // Set this after IsOpenOrder b/c it is not settable and will NOT cause a notify property changed
                this.NotifyPropertyChanged("IsOpenOrderText");
            }
        }

        /// <summary>
        /// The created by.
        /// </summary>
        public string CreatedBy
        {
            get
            {
                return this.createdBy;
            }

            set
            {
                if (this.createdBy == value)
                {
                    return;
                }

                this.createdBy = value;
                this.NotifyPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        ///     Order Date.
        /// </summary>
        public DateTime? OrderDate
        {
            get
            {
                return this.orderDate;
            }

            set
            {
                // Nullable DateTime equality treats two nulls as equal, so clearing an already
                // empty date raises nothing.
                if (this.orderDate == value)
                {
                    return;
                }

                this.orderDate = value;
                this.NotifyPropertyChanged("OrderDate");
            }
        }

        /// <summary>
        /// The clone from source.
        /// </summary>
        /// <param name="source">
        /// The source.
        /// </param>
        public void CloneFromSource(ICylinderPrepOrder source)
        {
            // A null source changes nothing. Otherwise the generic copy runs before the base
            // class's copy, so the base class's write is kept for any member both set.
            if (source == null)
            {
                return;
            }

            GenericUtils.CloneFromSource(source, this);
            base.CloneFromSource(source);
        }
    }
}
