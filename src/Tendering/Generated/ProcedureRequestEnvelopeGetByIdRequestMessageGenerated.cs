/*
 * Carries a request for one envelope, identified by a numeric Id, together with a nullable flag
 * about audit fields. A caller or message info must be handed to one of the public constructors,
 * which pass it on to the base request message. After construction, Id and GetAuditFields are set.
 * Both are marked as message body members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// There are no comments for ProcedureRequestEnvelopeGetByIdRequestMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestEnvelopeGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Fields
        /// <summary>
        /// A long, so it reads 0 if the caller never assigns it.
        /// </summary>
        private long _id;
        /// <summary>
        /// Three states: null when left unset, or an explicit true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Protected, so code outside the type hierarchy cannot build a request without a caller or
        /// message info.
        /// </summary>
        protected ProcedureRequestEnvelopeGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller straight to the base; no null check is made here.
        /// </summary>
        public ProcedureRequestEnvelopeGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Same as above, but starting from request message info instead of a caller.
        /// </summary>
        public ProcedureRequestEnvelopeGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
