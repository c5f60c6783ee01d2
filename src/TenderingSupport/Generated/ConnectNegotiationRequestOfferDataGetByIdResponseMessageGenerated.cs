/*
 * Response to a by-key lookup whose only body member is QueryResult, a single
 * ConnectNegotiationRequestOfferDataDataContract; any other response fields come from
 * ResponseMessageDataContract. The type declares no constructors, so the implicit parameterless
 * one creates it with QueryResult null.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// AlneDex-Marketplace.contractsJul2015 - Message(6)=Query(2)+NotEntity(3)+PK(1) - ConnectNegotiationRequestOfferDataGetByIdResponseMessage - Entity (DataContract)
    /// </summary>
    [MessageContract()]
    public class ConnectNegotiationRequestOfferDataGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
        , System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Attributes

        /// <summary>
        /// Stays null unless the service assigns it, so readers must handle a response that carries
        /// no record.
        /// </summary>
        private ConnectNegotiationRequestOfferDataDataContract _queryResult;

        /// <summary>
        /// Holds unknown contract data for IExtensibleDataObject and is not a message body member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Properties

        /// <summary>
        /// Property associated to DataMember QueryResult
        /// </summary>
        [MessageBodyMember()]
		public ConnectNegotiationRequestOfferDataDataContract QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }

        /// <summary>
        /// Property that is part of the IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            // Plain pass-through that returns the stored reference; no copy is made.
            get { return this._extensionDataField; } 
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
