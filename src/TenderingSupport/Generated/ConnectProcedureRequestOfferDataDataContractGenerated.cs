/*
 * Carries one procedure request offer record as a WCF data contract: optional Offers and
 * NegotiationOffers CUD lists and a required Id, the same members as the create contract. Every
 * property just stores or returns its field, and ExtensionData holds unrecognised elements so they
 * are written back out.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// No Name, so the contract is named after this class; members are written in ordinal order Id,
    /// NegotiationOffers, Offers, after any base-type members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ConnectProcedureRequestOfferDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null unless the sender includes the list; the setter stores the given reference, not a
        /// copy.
        /// </summary>
        private ConnectOfferExternalIntegrationCUDListDataContract _offers;
        private ConnectNegotiationRequestOfferDataCUDListDataContract _negotiationOffers;
        /// <summary>
        /// 0 until set.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Excluded from [Serializable] formatter output.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferExternalIntegrationCUDListDataContract Offers
        {
            get
            {
                return this._offers;
            }
            set
            {
                this._offers = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataCUDListDataContract NegotiationOffers
        {
            get
            {
                return this._negotiationOffers;
            }
            set
            {
                this._negotiationOffers = value;
            }
        }
                
        /// <summary>
        /// Required: a message with no Id element is rejected on deserialization rather than read
        /// as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Receives elements the serializer does not recognise and re-emits them on serialization.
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
