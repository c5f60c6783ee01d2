using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data container for a DORMEROItem entity data.
    /// </summary>    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class DORMEROItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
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
        /// Excluded from runtime serialization, since ExtensionDataObject is not serializable.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;


        //////////////////////////////////////////// properties


        /// <summary> Gets or sets the 'DORMEROItem' AccountingTotal.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public decimal AccountingTotal
        {
            // Keep this shape aligned with the Create and Update item contracts, which declare the
            // same members.
            get { return _accountingTotal; }
            set { _accountingTotal = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' CreatedAt.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public DateTime CreatedAt
        {
            // Required. An unsent value would otherwise read as DateTime.MinValue.
            get { return _createdAt; }
            set { _createdAt = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' Description.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' Quantity.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public decimal Quantity
        {
            // Decimal keeps fractional quantities exact.
            get { return _quantity; }
            set { _quantity = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' SupplierName.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string SupplierName
        {
            get { return _supplierName; }
            set { _supplierName = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' SupplierNumber.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public int SupplierNumber
        {
            // Int fields with no range checks, so any int value is accepted.
            get { return _supplierNumber; }
            set { _supplierNumber = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' UNSPSCCode.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public int UNSPSCCode
        {
            get { return _uNSPSCCode; }
            set { _uNSPSCCode = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' Commodity.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Commodity
        {
            get { return _commodity; }
            set { _commodity = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' AccountName.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string AccountName
        {
            get { return _accountName; }
            set { _accountName = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' AccountType.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string AccountType
        {
            get { return _accountType; }
            set { _accountType = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' Department.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public string Department
        {
            // Optional, so it may be null.
            get { return _department; }
            set { _department = value; }
        }

        /// <summary> Gets or sets the 'DORMEROItem' Id.</summary>
        [DataMemberAttribute(IsRequired=true)]
		public long Id 
		{
		    // Required and non-nullable, so it defaults to 0 when unset in code.
		    get { return _id; }
		    set { _id = value; }
		}

        /// <summary> Gets or sets the 'DORMEROItem' DORMEROReceiptDormeroItemsId.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> DORMEROReceiptDormeroItemsId
        {
            // Null when no owning receipt id is given.
            get { return _dormeRoReceiptDormeroItemsId; }
            set { _dormeRoReceiptDormeroItemsId = value; }
        }


        /// <summary> Gets or sets the extension data.</summary>
        public ExtensionDataObject ExtensionData
        {
            // Preserves unknown members.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        //////////////////////////////////////////// constructors


        public DORMEROItemDataContractGenerated()
		{
		}

    }
}
