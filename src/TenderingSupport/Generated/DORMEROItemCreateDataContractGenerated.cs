using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data container for a DORMEROItemCreate entity data.
    /// </summary>    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class DORMEROItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        //////////////////////////////////////////// fields


        /// <summary> AccountingTotal property. </summary>
	    private decimal _accountingTotal;

        /// <summary> CreatedAt property. </summary>
	    private DateTime _createdAt;

        /// <summary> Description property. </summary>
	    private string _description;

        /// <summary> Quantity property. </summary>
	    private decimal _quantity;

        /// <summary> SupplierName property. </summary>
	    private string _supplierName;

        /// <summary> SupplierNumber property. </summary>
	    private int _supplierNumber;

        /// <summary> UNSPSCCode property. </summary>
	    private int _uNSPSCCode;

        /// <summary> Commodity property. </summary>
	    private string _commodity;

        /// <summary> AccountName property. </summary>
	    private string _accountName;

        /// <summary> AccountType property. </summary>
	    private string _accountType;

        /// <summary> Department property. </summary>
	    private string _department;

        /// <summary> Id property. </summary>
        private long _id;

        /// <summary> DORMEROReceiptDormeroItemsId property. </summary>
        private Nullable<long> _dormeRoReceiptDormeroItemsId;

        /// <summary>
        /// Excluded from runtime serialization. Unknown members still flow through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;


        //////////////////////////////////////////// properties


        /// <summary> Gets or sets the 'DORMEROItemCreate' AccountingTotal.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public decimal AccountingTotal
        {
            // Non-nullable and required, so an absent total fails deserialization instead of
            // becoming 0.
            get { return _accountingTotal; }
            set { _accountingTotal = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' CreatedAt.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public DateTime CreatedAt
        {
            // Required. A DateTime with no value sent would otherwise be DateTime.MinValue.
            get { return _createdAt; }
            set { _createdAt = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' Description.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' Quantity.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public decimal Quantity
        {
            // Decimal keeps fractional quantities exact, for example 2.5 units.
            get { return _quantity; }
            set { _quantity = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' SupplierName.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string SupplierName
        {
            get { return _supplierName; }
            set { _supplierName = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' SupplierNumber.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public int SupplierNumber
        {
            // The supplier and commodity code numbers are plain ints and are not validated by this
            // class.
            get { return _supplierNumber; }
            set { _supplierNumber = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' UNSPSCCode.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public int UNSPSCCode
        {
            get { return _uNSPSCCode; }
            set { _uNSPSCCode = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' Commodity.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Commodity
        {
            get { return _commodity; }
            set { _commodity = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' AccountName.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string AccountName
        {
            get { return _accountName; }
            set { _accountName = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' AccountType.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string AccountType
        {
            get { return _accountType; }
            set { _accountType = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' Department.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public string Department
        {
            // This is the only optional text field on an item, so it may be null.
            get { return _department; }
            set { _department = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItemCreate' Id.</summary>
        [DataMemberAttribute(IsRequired=true)]
		public long Id 
		{
		    // Required on the wire, even though a new item may carry 0 until it is stored.
		    get { return _id; }
		    set { _id = value; }
		}

        /// <summary> Gets or sets the 'DORMEROItemCreate' DORMEROReceiptDormeroItemsId.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> DORMEROReceiptDormeroItemsId
        {
            // A nullable link to the owning receipt. It stays null when the item is sent inside
            // its receipt's item list.
            get { return _dormeRoReceiptDormeroItemsId; }
            set { _dormeRoReceiptDormeroItemsId = value; }
        }


        /// <summary> Gets or sets the extension data.</summary>
        public ExtensionDataObject ExtensionData
        {
            // Round-trips unknown members.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        //////////////////////////////////////////// constructors


        public DORMEROItemCreateDataContractGenerated()
		{
		}

    }
}
