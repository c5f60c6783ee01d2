/*
 * Carries the data for creating a supplier notification resubmission context across a WCF service
 * boundary: eleven string fields and a long Id, each behind a plain get/set property with no
 * checks or conversion. The DataContractSerializer reads and writes the properties rather than the
 * private fields. It keeps any unrecognised elements in ExtensionData so they survive a round
 * trip. The subclass SupplierNotificationResubmissionContextCreateDataContract is the type the
 * list contract carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// With no Name set, this base contract is named after the class. Members have no Order, so
    /// they go on the wire alphabetically: BuyerCompanyName first, then FaxDispatchDate,
    /// FaxSubject, Id and so on, with UserName last.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public class SupplierNotificationResubmissionContextCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps the unknown-element store out of runtime serialization; the
        /// DataContractSerializer reaches it through the ExtensionData property instead.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _requestReference;
        private string _requestDescription;
        private string _requestAddress;
        /// <summary>
        /// This field and _faxDispatchDate hold dates as plain strings, so the contract enforces no
        /// date format and any text deserializes; both ends must agree on the layout.
        /// </summary>
        private string _replyEndDate;
        private string _userName;
        private string _buyerCompanyName;
        private string _supplierCompanyName;
        private string _supplierFaxNumber;
        private string _faxDispatchDate;
        private string _faxSubject;
        private string _purpose;
        /// <summary>
        /// A value type, so an unset Id is 0 and is still written as 0 rather than left out.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// IsRequired makes deserialization fail when the element is missing, but a null string is
        /// written as a nil element and read back as null, so required does not mean non-empty.
        /// This holds for every string member here.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string RequestReference
        {
            get
            {
                return this._requestReference;
            }
            set
            {
                this._requestReference = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string RequestDescription
        {
            get
            {
                return this._requestDescription;
            }
            set
            {
                this._requestDescription = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string RequestAddress
        {
            get
            {
                return this._requestAddress;
            }
            set
            {
                this._requestAddress = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ReplyEndDate
        {
            get
            {
                return this._replyEndDate;
            }
            set
            {
                this._replyEndDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string BuyerCompanyName
        {
            get
            {
                return this._buyerCompanyName;
            }
            set
            {
                this._buyerCompanyName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string SupplierCompanyName
        {
            get
            {
                return this._supplierCompanyName;
            }
            set
            {
                this._supplierCompanyName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string SupplierFaxNumber
        {
            get
            {
                return this._supplierFaxNumber;
            }
            set
            {
                this._supplierFaxNumber = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string FaxDispatchDate
        {
            get
            {
                return this._faxDispatchDate;
            }
            set
            {
                this._faxDispatchDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string FaxSubject
        {
            get
            {
                return this._faxSubject;
            }
            set
            {
                this._faxSubject = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Purpose
        {
            get
            {
                return this._purpose;
            }
            set
            {
                this._purpose = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
