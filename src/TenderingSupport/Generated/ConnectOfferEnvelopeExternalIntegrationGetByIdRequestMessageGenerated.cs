/*
 * Request body for fetching one offer envelope record by primary key: Id and an optional
 * GetAuditFields flag travel as message body members, and caller details reach the
 * RequestMessageDataContract base through whichever constructor is chosen. Its answer shape is
 * ConnectOfferEnvelopeExternalIntegrationGetByIdResponseMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {

    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// AlneDex-Marketplace.contractsJul2015 - Message(6)=Query(2)+NotEntity(3)+PK(1) - ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessage - Entity PK Message (UserSessionId, Id)
    /// </summary>
    [MessageContract]
    public class ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Attributes

        /// <summary>
        /// Defaults to 0 and is not checked here, so forgetting to set it sends 0 as the key.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so the service can receive three states: true, false or unstated.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
      
        #endregion
        #region Constructors

        /// <summary>
        /// Protected; the public constructors below are the way to build the message with caller
        /// context.
        /// </summary>
        protected ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessageGenerated() : base()
        {
        }

        public ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Sets neither body member, so both keep their defaults of 0 and null.
        /// </summary>
        public ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
        #region Properties

        /// <summary>
        /// Property associated to DataMember Id
        /// </summary>
        [MessageBodyMember()]
		public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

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
            // Not a body member; it is kept only for IExtensibleDataObject.
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
