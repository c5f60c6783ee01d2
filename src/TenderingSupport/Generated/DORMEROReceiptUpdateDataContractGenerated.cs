/*
 * Declares the wire shape used to update a DORMEROReceipt. It has the same nine members, defaults
 * and IsRequired flags as DORMEROReceiptDataContractGenerated, plus a required VersionNumber. It
 * derives from EntityDataContract rather than from that read contract, so any member added or
 * changed on one class must be repeated on the other by hand. Deserialization fails if any
 * required member is missing, while ImportedAt and DormeroItems may be omitted. No Order is set,
 * so elements appear alphabetically.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Vortal.Translator.Services;
using Vortal.Translator.Services.Contracts;
using Vortal.ReferenceData.Services.Contracts;

using Fenlalio.CommonLibrary.Common.DataAccess;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// DataContract's root for Automatically generated entity DORMEROReceipt (i.e.. COUPAR) for update purposes
    /// </summary>
    [DataContract(Namespace = Constants.XML_NAMESPACE_TENDERINGSUPPORT)]
    [Serializable()]
    public partial class DORMEROReceiptUpdateDataContractGenerated : EntityDataContract
		, IExtensibleDataObject
    {
    #region Members
    
        /// <summary>
        /// The MinValue default means an unassigned timestamp is still sent and satisfies the
        /// required check.
        /// </summary>
        private DateTime _createdAt = DateTime.MinValue;

        private DateTime _updatedAt = DateTime.MinValue;

        /// <summary>
        /// Null is written as an element, so the required flag does not block an empty status.
        /// </summary>
        private string _status;

        private string _supplierName;

        private int _supplierNumber = 0;

        private int _buyerNumber = 0;

        /// <summary>
        /// Null, not MinValue, stands for no import time here too.
        /// </summary>
        private DateTime? _importedAt = null;


        /// <summary>
        /// Optional and null until assigned, as in the read contract.
        /// </summary>
        private DORMEROItemCUDListDataContract _dormeroItems;

        /// <summary>
        /// Defaults to 0. Being required only proves the element is present, not that it is
        /// nonzero.
        /// </summary>
        private Int64 _id = 0;
        

        /// <summary>
        /// No initializer, so it starts at 0; this class never compares or increments it.
        /// </summary>
        private int _versionNumber;

		/// <summary>
		/// Kept out of binary serialization under [Serializable]; available only through
		/// ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties
        
        [DataMember(IsRequired = true)]
        public DateTime CreatedAt
        {
            get { return _createdAt; }
            set { _createdAt = value; }
        }
        
        [DataMember(IsRequired = true)]
        public DateTime UpdatedAt
        {
            get { return _updatedAt; }
            set { _updatedAt = value; }
        }
        
        [DataMember(IsRequired = true)]
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        
        [DataMember(IsRequired = true)]
        public string SupplierName
        {
            get { return _supplierName; }
            set { _supplierName = value; }
        }
        
        [DataMember(IsRequired = true)]
        public int SupplierNumber
        {
            get { return _supplierNumber; }
            set { _supplierNumber = value; }
        }
        
        [DataMember(IsRequired = true)]
        public int BuyerNumber
        {
            get { return _buyerNumber; }
            set { _buyerNumber = value; }
        }
        
        [DataMember(IsRequired = false)]
        public DateTime? ImportedAt
        {
            get { return _importedAt; }
            set { _importedAt = value; }
        }
        
        [DataMember(IsRequired = false)]
        public DORMEROItemCUDListDataContract DormeroItems
        {
            get { return _dormeroItems; }
            set { _dormeroItems = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }
        

		/// <summary>
		/// Required on the wire: an update whose XML lacks a version element fails deserialization,
		/// but an explicit 0 is accepted.
		/// </summary>
		[DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber;}
            set { _versionNumber = value;}
		}

		/// <summary>
		/// Stores whatever an IExtensibleDataObject-aware serializer keeps for round-tripping; the
		/// class never reads it.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
        #endregion
	}
}
