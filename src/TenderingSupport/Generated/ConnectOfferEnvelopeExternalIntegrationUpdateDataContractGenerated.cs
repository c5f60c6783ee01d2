/*
 * Data contract for changing an existing offer envelope: it has the same EnvelopeId, EnvelopeName,
 * Attachments and Id members as the create form, plus a required VersionNumber. The subclass
 * ConnectOfferEnvelopeExternalIntegrationUpdateDataContract fixes the contract name and is the
 * update item type of ConnectOfferEnvelopeExternalIntegrationCUDListDataContract. Like the other
 * envelope contracts, it derives from EntityDataContract and keeps unknown XML in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// AlneDex-Marketplace.contractsJul2015 - DataContract(1) of complex type Entity - ConnectOfferEnvelopeExternalIntegrationUpdateDataContract - 
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    
    public class ConnectOfferEnvelopeExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,
        IExtensibleDataObject 
    {

        #region Attributes

        /// <summary>
        /// Optional; an absent element leaves null, which this type cannot tell apart from an
        /// explicit null.
        /// </summary>
        private string _envelopeId;

        private string _envelopeName;

        /// <summary>
        /// A nested document change list, so attachment changes travel inside the envelope update;
        /// it is null when absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract  _attachments;

        /// <summary>
        /// Required in incoming XML, so a missing Id element makes deserialization fail, although a
        /// value of 0 is accepted.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required like Id, so every update payload must carry it; the create form has no such
        /// member.
        /// </summary>
        private int _versionNumber;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Properties

        /// <summary>
        /// Property associated to DataMember EnvelopeId
        /// </summary>
        [DataMember(IsRequired = false)]
        public string EnvelopeId
        {
            get { return _envelopeId; }
            set { this._envelopeId = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember EnvelopeName
        /// </summary>
        [DataMember(IsRequired = false)]
        public string EnvelopeName
        {
            get { return _envelopeName; }
            set { this._envelopeName = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember Attachments
        /// </summary>
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract Attachments 
        {
            get { return this._attachments; }
            set { this._attachments = value; }
        }

        /// <summary>
        /// Property associated to DataMember Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Property associated to DataMember VersionNumber
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // No check on the value here, so any int, including 0 or a negative number, passes
            // through.
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }

        /// <summary>
        /// Property that is part of the IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            // The serializer fills this when reading; replacing it drops any unknown data that was
            // kept.
            get { return this._extensionDataField; } 
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
