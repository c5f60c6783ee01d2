/*
 * WCF message contract for requesting every offer integration record, with one body member,
 * GetAuditFields, and constructors that forward nothing, a caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [System.ServiceModel.MessageContract()]
    public class ConnectOfferExternalIntegrationGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so the request can carry true, false or no value at all; it stays null when
        /// the caller never sets it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Not marked as a body member, and excluded from [Serializable] formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: outside the hierarchy a request is built only from a caller or from request
        /// info.
        /// </summary>
        protected ConnectOfferExternalIntegrationGetAllRequestMessageGenerated() : 
                base()
        {
        }
        
        public ConnectOfferExternalIntegrationGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ConnectOfferExternalIntegrationGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order set, body members are written in alphabetical order; this is the only one
        /// declared here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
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
        
        /// <summary>
        /// Not a MessageBodyMember or header, so the message contract leaves ExtensionData out of
        /// the message it writes.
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
