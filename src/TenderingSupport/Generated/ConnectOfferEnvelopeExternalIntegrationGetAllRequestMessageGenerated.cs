/*
 * Request body for a query with no key or filter members; its only own body member is the optional
 * GetAuditFields flag, and caller details reach the RequestMessageDataContract base through
 * whichever constructor is used. It pairs with
 * ConnectOfferEnvelopeExternalIntegrationGetAllResponseMessageGenerated, which carries the list
 * back.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {

    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// AlneDex-Marketplace.contractsJul2015 - Message(6)=Query(2)+NotEntity(3)+PK(1) - ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessage - GetAll Query Message (UserSessionId)
    /// </summary>
    [MessageContract]
    public class ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Attributes

        /// <summary>
        /// Null leaves the choice to the service; only true or false states it explicitly.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
      
        #endregion
        #region Constructors

        /// <summary>
        /// Protected, so building the message from outside needs a caller or request information.
        /// </summary>
        protected ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessageGenerated() : base()
        {
        }

        public ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
        #region Properties

        /// <summary>
        /// Property associated to DataMember GetAuditFields
        /// </summary>
        [MessageBodyMember()]
		public Nullable<bool> GetAuditFields
        {
            get { return this._getAuditFields; }
            set { this._getAuditFields = value; }
        }

        /// <summary>
        /// Property that is part of the IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            get { return this._extensionDataField; } 
            // Not a body member; it exists only for IExtensibleDataObject.
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
