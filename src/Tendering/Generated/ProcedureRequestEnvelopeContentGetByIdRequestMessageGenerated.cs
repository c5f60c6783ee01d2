/*
 * Carries a request for one envelope content, looked up by its numeric identifier, with an
 * optional flag about audit fields. Callers build it through one of the public constructors, which
 * hand the caller or message info to the base request message, and then set Id and GetAuditFields.
 * Both properties are marked as message body members, so they travel in the message body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// There are no comments for ProcedureRequestEnvelopeContentGetByIdRequestMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestEnvelopeContentGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Fields
        /// <summary>
        /// Defaults to 0 when never set, since a long cannot be null.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so an unset flag stays null and is kept apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Only derived classes can call this constructor; other code has to supply either a caller
        /// or message info.
        /// </summary>
        protected ProcedureRequestEnvelopeContentGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller to the base unchanged; no null check is made at this level.
        /// </summary>
        public ProcedureRequestEnvelopeContentGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public ProcedureRequestEnvelopeContentGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }
        #endregion
        
        #region Custom Properties
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        /// There are no comments for GetAuditFields in the schema.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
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
        #endregion
    }
}
