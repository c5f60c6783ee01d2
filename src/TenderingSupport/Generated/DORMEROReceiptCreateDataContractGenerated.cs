using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data container for a DORMEROReceiptCreate entity data.
    /// </summary>    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class DORMEROReceiptCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        //////////////////////////////////////////// fields


        /// <summary> CreatedAt property. </summary>
	    private DateTime _createdAt;

        /// <summary> UpdatedAt property. </summary>
	    private DateTime _updatedAt;

        /// <summary> Status property. </summary>
	    private string _status;

        /// <summary> SupplierName property. </summary>
	    private string _supplierName;

        /// <summary> SupplierNumber property. </summary>
	    private int _supplierNumber;

        /// <summary> BuyerNumber property. </summary>
	    private int _buyerNumber;

        /// <summary> ImportedAt property. </summary>
	    private Nullable<DateTime> _importedAt;

        /// <summary> DormeroItems property. </summary>
        private DORMEROItemCUDListDataContract _dormeroItems;

        /// <summary> Id property. </summary>
        private long _id;

        /// <summary>
        /// Excluded from runtime serialization, since ExtensionDataObject is not serializable.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;


        //////////////////////////////////////////// properties


        /// <summary> Gets or sets the 'DORMEROReceiptCreate' CreatedAt.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public DateTime CreatedAt
        {
            // Both CreatedAt and UpdatedAt are required, non-nullable DateTimes.
            get { return _createdAt; }
            set { _createdAt = value; }
        }

        /// <summary> Gets or sets the 'DORMEROReceiptCreate' UpdatedAt.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public DateTime UpdatedAt
        {
            get { return _updatedAt; }
            set { _updatedAt = value; }
        }

        /// <summary> Gets or sets the 'DORMEROReceiptCreate' Status.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Status
        {
            // Status is free text with no fixed set of values in this class.
            get { return _status; }
            set { _status = value; }
        }

        /// <summary> Gets or sets the 'DORMEROReceiptCreate' SupplierName.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string SupplierName
        {
            get { return _supplierName; }
            set { _supplierName = value; }
        }

        /// <summary> Gets or sets the 'DORMEROReceiptCreate' SupplierNumber.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public int SupplierNumber
        {
            get { return _supplierNumber; }
            set { _supplierNumber = value; }
        }

        /// <summary> Gets or sets the 'DORMEROReceiptCreate' BuyerNumber.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public int BuyerNumber
        {
            // Supplier and buyer numbers are required ints and are not range-checked here.
            get { return _buyerNumber; }
            set { _buyerNumber = value; }
        }

        /// <summary> Gets or sets the 'DORMEROReceiptCreate' ImportedAt.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<DateTime> ImportedAt
        {
            // The only optional timestamp. Null means no import time was supplied.
            get { return _importedAt; }
            set { _importedAt = value; }
        }

        /// <summary> Gets or sets the 'DORMEROReceiptCreate' DormeroItems.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public DORMEROItemCUDListDataContract DormeroItems
        {
            // Optional. A null list means no item changes. Create and update items share it
            // through the CUD list type.
            get { return _dormeroItems; }
            set { _dormeroItems = value; }
        }

        /// <summary> Gets or sets the 'DORMEROReceiptCreate' Id.</summary>
        [DataMemberAttribute(IsRequired=true)]
		public long Id 
		{
		    // Required, even though a receipt being created may carry 0.
		    get { return _id; }
		    set { _id = value; }
		}


        /// <summary> Gets or sets the extension data.</summary>
        public ExtensionDataObject ExtensionData
        {
            // Round-trips unknown members.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        //////////////////////////////////////////// constructors


        public DORMEROReceiptCreateDataContractGenerated()
		{
		}

    }
}
