/*
 * Response to the list query: its only body member is QueryResult, a CustomListDataContract of
 * ConnectOfferEnvelopeExternalIntegrationDataContract items, and any other response fields come
 * from ResponseMessageDataContract. The type has no constructors of its own, so a new instance
 * starts with QueryResult null.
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
    /// AlneDex-Marketplace.contractsJul2015 - Message(6)=Query(2)+NotEntity(3)+PK(1) - ConnectOfferEnvelopeExternalIntegrationGetAllResponseMessage - Query Response which can contain a list of entities Message
    /// </summary>
    [MessageContract()]
    public class ConnectOfferEnvelopeExternalIntegrationGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
        , System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Attributes

        /// <summary>
        /// Null and an empty list are different states here, and nothing in this type turns one
        /// into the other, so readers should check for both.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Properties

        /// <summary>
        /// Property associated to DataMember QueryResult
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationDataContract> QueryResult
        {
            get { return this._queryResult; }
            // Stores the list reference as given; no copy is made.
            set { this._queryResult = value; }
        }

        /// <summary>
        /// Property that is part of the IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            // Holds unknown data for IExtensibleDataObject, outside the message body.
            get { return this._extensionDataField; } 
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
