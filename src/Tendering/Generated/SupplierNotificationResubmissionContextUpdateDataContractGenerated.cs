/*
 * Carries the data for updating a supplier notification resubmission context. It has the same
 * eleven strings and long Id as the create and read contracts, plus an int VersionNumber, the only
 * member those two lack. All properties are plain pass-throughs to private fields with no
 * validation. The DataContractSerializer reads and writes through the properties and stores
 * unknown elements in ExtensionData. The subclass
 * SupplierNotificationResubmissionContextUpdateDataContract gives the contract its wire name and
 * is the update type in the list contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Without Order values the members serialize alphabetically, which puts VersionNumber last,
    /// right after UserName, and Id between FaxSubject and Purpose.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public class SupplierNotificationResubmissionContextUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by runtime serialization; the DataContractSerializer uses it through the
        /// ExtensionData property.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _requestReference;
        private string _requestDescription;
        private string _requestAddress;
        /// <summary>
        /// Dates arrive as strings here and in _faxDispatchDate, so nothing checks that they parse
        /// as dates.
        /// </summary>
        private string _replyEndDate;
        private string _userName;
        private string _buyerCompanyName;
        private string _supplierCompanyName;
        private string _supplierFaxNumber;
        private string _faxDispatchDate;
        private string _faxSubject;
        private string _purpose;
        private long _id;
        /// <summary>
        /// An int that starts at 0; because it is a required value-type member it is always
        /// written, so a caller that never sets it sends 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// A missing RequestReference element makes deserialization fail, but a nil one is accepted
        /// and leaves the property null; every string member follows this rule.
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
        /// Has no counterpart in the create or read contracts, so copying the other members from
        /// one of those objects does not fill it; it stays 0 until set.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Unrecognised elements read by the DataContractSerializer land here and are written back
        /// on output, preserving them across contract versions.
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
