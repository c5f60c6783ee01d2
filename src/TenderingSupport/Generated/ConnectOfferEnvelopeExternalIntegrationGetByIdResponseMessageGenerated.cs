/*
 * Response to a by-key envelope lookup whose single body member, QueryResult, holds one
 * ConnectOfferEnvelopeExternalIntegrationDataContract; any other response fields come from
 * ResponseMessageDataContract. The type has no constructors of its own, so a new instance starts
 * with QueryResult null.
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
    /// AlneDex-Marketplace.contractsJul2015 - Message(6)=Query(2)+NotEntity(3)+PK(1) - ConnectOfferEnvelopeExternalIntegrationGetByIdResponseMessage - Entity (DataContract)
    /// </summary>
    [MessageContract()]
    public class ConnectOfferEnvelopeExternalIntegrationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
        , System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Attributes

        /// <summary>
        /// Stays null unless the service assigns it, so readers should treat null as meaning no
        /// record was returned.
        /// </summary>
        private ConnectOfferEnvelopeExternalIntegrationDataContract _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Properties

        /// <summary>
        /// Property associated to DataMember QueryResult
        /// </summary>
        [MessageBodyMember()]
		public ConnectOfferEnvelopeExternalIntegrationDataContract QueryResult
        {
            get { return this._queryResult; }
            // Keeps the reference passed in, so later changes to that object show up in this
            // response.
            set { this._queryResult = value; }
        }

        /// <summary>
        /// Property that is part of the IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            // Holds unknown data for IExtensibleDataObject and is not part of the message body.
            get { return this._extensionDataField; } 
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
