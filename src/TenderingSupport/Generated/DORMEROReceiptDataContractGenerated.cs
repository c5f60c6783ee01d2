/*
 * Declares the wire shape of a DORMEROReceipt entity. It holds timestamps, status, supplier and
 * buyer data, an optional import time, a nested item list and the numeric Id, all as plain get/set
 * pairs over private fields. The DataContractSerializer enforces the IsRequired flags on
 * deserialization, so an incoming receipt missing any required member fails, while ImportedAt and
 * DormeroItems may be left out. No member sets Order, so elements are written alphabetically
 * rather than in declaration order.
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
    /// DataContract's root for Automatically generated entity DORMEROReceipt (i.e.. COUPAR)
    /// </summary>
    [DataContract(Namespace = Constants.XML_NAMESPACE_TENDERINGSUPPORT)]
    [Serializable()]
    public partial class DORMEROReceiptDataContractGenerated : EntityDataContract
		, IExtensibleDataObject
    {
    #region Members
    
        /// <summary>
        /// Defaults to DateTime.MinValue, so a receipt whose time was never assigned still sends a
        /// value and passes the required check.
        /// </summary>
        private DateTime _createdAt = DateTime.MinValue;

        private DateTime _updatedAt = DateTime.MinValue;

        /// <summary>
        /// No default: a null status is still written as an element, so being required does not
        /// mean being non-empty.
        /// </summary>
        private string _status;

        private string _supplierName;

        /// <summary>
        /// Starts at 0, and the required flag proves only that the element is present, not that it
        /// is nonzero.
        /// </summary>
        private int _supplierNumber = 0;

        private int _buyerNumber = 0;

        /// <summary>
        /// Nullable and optional. Null means no import time, unlike the MinValue default used by
        /// the required timestamps.
        /// </summary>
        private DateTime? _importedAt = null;


        /// <summary>
        /// Optional and null until assigned, so it may also be null after deserialization.
        /// </summary>
        private DORMEROItemCUDListDataContract _dormeroItems;

        /// <summary>
        /// Defaults to 0; nothing here makes an Id nonzero.
        /// </summary>
        private Int64 _id = 0;

		/// <summary>
		/// The class is [Serializable], so this keeps binary serialization from writing the field;
		/// it is reached only through ExtensionData.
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
		/// Plain storage for IExtensibleDataObject; nothing in this class inspects it.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
        #endregion
	}
}
