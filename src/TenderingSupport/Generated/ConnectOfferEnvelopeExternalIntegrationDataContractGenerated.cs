/*
 * Read-side shape of an offer envelope, with the same members as the create form: EnvelopeId,
 * EnvelopeName, an Attachments document list and the required Id. The GetById response returns one
 * of these through the ConnectOfferEnvelopeExternalIntegrationDataContract subclass, and the
 * GetAll response returns a CustomListDataContract of them. Unrecognized XML is kept in
 * ExtensionData, so a round trip through a client that knows fewer members need not lose the newer
 * elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// AlneDex-Marketplace.contractsJul2015 - DataContract(1) of complex type Entity - ConnectOfferEnvelopeExternalIntegrationDataContract - 
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    
    public class ConnectOfferEnvelopeExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,
        IExtensibleDataObject 
    {

        #region Attributes

        /// <summary>
        /// Optional member; if it is absent from the XML, it is null here.
        /// </summary>
        private string _envelopeId;

        private string _envelopeName;

        /// <summary>
        /// Uses the same document list type as the create and update forms; it is null when the
        /// element is absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract  _attachments;

        /// <summary>
        /// Unlike the other members, this one is required in incoming XML, and a missing element
        /// makes deserialization fail.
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
            // Plain field access with no range check, so negative values or 0 pass through.
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Property that is part of the IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            get { return this._extensionDataField; } 
            // Replacing this discards any unknown data kept from an earlier read.
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
