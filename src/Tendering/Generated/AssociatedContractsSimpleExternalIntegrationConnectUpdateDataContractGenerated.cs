namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// AssociatedContractsSimpleExternalIntegrationConnectUpdate
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingReference
        /// </summary>
        private string _reference;
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingID
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingVersion
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Excluded from binary serialization; only the data contract serializer uses this, to keep
        /// members a newer caller sent.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired means deserialization fails if the element is absent, though a present
        /// element with a nil value still yields null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Required, and a long with no nullable wrapper, so an Id of 0 cannot be told apart from a
        /// real zero by this contract alone.
        /// </summary>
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
        /// Required. VersionNumber travels with Id so the receiver can compare it against the
        /// stored version before applying the update.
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
        
        public ExtensionDataObject ExtensionData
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
