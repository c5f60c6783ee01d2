/*
 * Request body for fetching one record by primary key: Id and an optional GetAuditFields flag
 * travel as WCF message body members, while caller details reach the RequestMessageDataContract
 * base through whichever constructor is used. Through IExtensibleDataObject the message can also
 * hold data it does not define, in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {

    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// AlneDex-Marketplace.contractsJul2015 - Message(6)=Query(2)+NotEntity(3)+PK(1) - ConnectNegotiationRequestOfferDataGetByIdRequestMessage - Entity PK Message (UserSessionId, Id)
    /// </summary>
    [MessageContract]
    public class ConnectNegotiationRequestOfferDataGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Attributes

        /// <summary>
        /// A long that defaults to 0; nothing here checks it, so an Id that was never set is sent
        /// as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so a caller can leave the choice unstated instead of being forced to send
        /// false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Not a message body member; it is kept only to satisfy IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
      
        #endregion
        #region Constructors

        protected ConnectNegotiationRequestOfferDataGetByIdRequestMessageGenerated() : base()
        {
        }

        public ConnectNegotiationRequestOfferDataGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Chains to the base with the request information and sets no field, so Id starts at 0 and
        /// GetAuditFields at null.
        /// </summary>
        public ConnectNegotiationRequestOfferDataGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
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
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
