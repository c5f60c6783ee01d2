/*
 * Data contract for an envelope being created inside an offer: EnvelopeId and EnvelopeName text,
 * an Attachments change list of documents from the Tendering contracts, and the record Id. It
 * derives from EntityDataContract and keeps unrecognized XML in ExtensionData through
 * IExtensibleDataObject. The subclass ConnectOfferEnvelopeExternalIntegrationCreateDataContract
 * fixes the contract name and is the create item type of
 * ConnectOfferEnvelopeExternalIntegrationCUDListDataContract. Unlike the update form, it carries
 * no VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// AlneDex-Marketplace.contractsJul2015 - DataContract(1) of complex type Entity - ConnectOfferEnvelopeExternalIntegrationCreateDataContract - 
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    
    public class ConnectOfferEnvelopeExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,
        IExtensibleDataObject 
    {

        #region Attributes

        /// <summary>
        /// Optional on the wire, so it stays null if the element is absent.
        /// </summary>
        private string _envelopeId;

        private string _envelopeName;

        /// <summary>
        /// A nested change list of documents, so one envelope payload also carries its attachment
        /// changes; it stays null when the element is absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract  _attachments;

        /// <summary>
        /// Marked IsRequired, so incoming XML without an Id element fails to deserialize, although
        /// a value of 0 is still accepted.
        /// </summary>
        private long _id;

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
        /// Property that is part of the IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            get { return this._extensionDataField; } 
            // The serializer fills this while reading so it can keep elements this contract does
            // not know.
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
