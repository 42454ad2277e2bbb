/*
 * Holds one business partner, meaning a customer number, name and address copied from an SAP
 * DT_PartnerFunction, together with a PartnerTypes value that tells which role it plays. Both
 * LoadPartner overloads copy the same six text fields. Only the two-argument form also sets the
 * role, so the one-argument form keeps whatever type the object already had. Shipment creates its
 * two partners with a preset type and then refreshes them through the one-argument form.
 */
using System;
using System.ComponentModel;

using ObreTia.TLIMS.ClientWebServices.SAPFenvovan.SAPDeliveryService;

namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan
{
    /// <summary>
    /// Plain data holder with no validation; every value is stored as the text SAP sends, and only
    /// the customer number getter alters it on the way out.
    /// </summary>
    public class Partner
    {
        #region Private Properties
        private string customerNumber;
        private string customerName;
        private string street;
        private string city;
        private string stateProvince;
        private string zipPostalCode;
        /// <summary>
        /// Starts as BillTo, so an instance keeps that role until the type is set through the
        /// property or the two-argument load.
        /// </summary>
        private PartnerTypes partnerType = PartnerTypes.BillTo;
        #endregion Private Properties
        #region Constructors and Destructors
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public Partner()
            : base()
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="partner"></param>
        public Partner(SAPDeliveryService.DT_PartnerFunction partner)
            : this()
        {
            // Passes the current PartnerType, which at this point is still the field default
            // BillTo, so this constructor always yields a BillTo partner.
            LoadPartner(PartnerType, partner);
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aPartnerType"></param>
        /// <param name="partner"></param>
        public Partner(PartnerTypes aPartnerType, SAPDeliveryService.DT_PartnerFunction partner)
            : this()
        {
            LoadPartner(aPartnerType, partner);
        }
        #endregion Constructors and Destructors
        #region Public Methods
        /// <summary>
        /// Load the Partner
        /// </summary>
        /// <param name="partner"></param>
        public void LoadPartner(SAPDeliveryService.DT_PartnerFunction partner)
        {
            // The partner argument must be non-null, because its members are read without a check.
            // The role stays as it was.
            customerNumber = partner.CustomerNum;
            customerName = partner.CustomerName;
            street = partner.Street;
            city = partner.City;
            stateProvince = partner.State;
            zipPostalCode = partner.Zip;
        }
        /// <summary>
        /// Load the Partner
        /// </summary>
        /// <param name="aPartnerType"></param>
        /// <param name="partner"></param>
        public void LoadPartner(PartnerTypes aPartnerType, SAPDeliveryService.DT_PartnerFunction partner)
        {
            // Sets the role first, then copies the same six fields as the one-argument overload.
            partnerType = aPartnerType;
            customerNumber = partner.CustomerNum;
            customerName = partner.CustomerName;
            street = partner.Street;
            city = partner.City;
            stateProvince = partner.State;
            zipPostalCode = partner.Zip;
        }
        #endregion Public Methods
        #region Public Properties
        /// <summary>
        /// Find the type of this partner
        /// </summary>
        [DescriptionAttribute("Partner Type")]
        public PartnerTypes PartnerType
        {
            get
            {
                return partnerType;
            }
            set
            {
                partnerType = value;
            }
        }
        /// <summary>
        /// Set/Get the partner's Customer ID Number
        /// </summary>
        [DescriptionAttribute("Customer ID #")]
        public string CustomerNumber
        {
            get
            {
                // Strips leading zeros on each read and needs a non-null field: "0000100200" reads
                // as "100200".
                return (customerNumber.TrimStart(new Char[] { '0' }));
            }
            set
            {
                customerNumber = value;
            }
        }
        /// <summary>
        /// Set/Get the partner's Customer Name
        /// </summary>
        [DescriptionAttribute("Customer Name")]
        public string CustomerName
        {
            get
            {
                return (customerName);
            }
            set
            {
                customerName = value;
            }
        }
        /// <summary>
        /// Set/Get the partner's street address
        /// </summary>
        [DescriptionAttribute("Street Address")]
        public string Street
        {
            get
            {
                return (street);
            }
            set
            {
                street = value;
            }
        }
        /// <summary>
        /// Set/Get the partner's City
        /// </summary>
        [DescriptionAttribute("City")]
        public string City
        {
            get
            {
                return (city);
            }
            set
            {
                city = value;
            }
        }
        /// <summary>
        /// Set/Get the partner's State or Province
        /// </summary>
        [DescriptionAttribute("State/Province/County")]
        public string StateProvince
        {
            get
            {
                return (stateProvince);
            }
            set
            {
                stateProvince = value;
            }
        }
        /// <summary>
        /// Set/Get the partner's Zip/Postal Code
        /// </summary>
        [DescriptionAttribute("Zip/Postal Code")]
        public string ZipPostalCode
        {
            get
            {
                return (zipPostalCode);
            }
            set
            {
                zipPostalCode = value;
            }
        }
        #endregion Public Properties

    }
}
