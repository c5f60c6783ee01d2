/*
 * Carries a supplier notification resubmission context as a WCF data contract. It has the same
 * eleven strings and long Id as the create contract, with identical names, so values copy across
 * field by field. Each property simply stores or returns its backing field. The
 * DataContractSerializer works through the properties, parking unrecognised incoming elements in
 * ExtensionData and writing them back out. The subclass
 * SupplierNotificationResubmissionContextDataContract sets the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This namespace must stay equal to the subclass's, because members are serialized in the
    /// namespace of the class that declares them; changing one alone would move these elements into
    /// a namespace existing peers do not expect.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public class SupplierNotificationResubmissionContextDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from runtime serialization by NonSerialized; the data contract path reaches it
        /// through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _requestReference;
        private string _requestDescription;
        private string _requestAddress;
        /// <summary>
        /// The reply end date is a string, as is the fax dispatch date below, so no date parsing
        /// happens here and malformed text passes through unchanged.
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
        /// Defaults to 0; as a required value-type member it is always serialized, so a receiver
        /// cannot tell an unset Id from an Id of 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Deserialization throws if this element is absent, yet an explicit nil is accepted and
        /// yields null; the other string members behave the same way.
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
        
        /// <summary>
        /// Holds elements from a newer contract version that this class has no member for, so a
        /// read-then-write cycle passes them on instead of dropping them.
        /// </summary>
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
