/*
 * WCF request message for fetching one offer integration record by Id. Since no Order is set, the
 * body members go out alphabetically, GetAuditFields then Id, and the constructors forward
 * nothing, a caller or request info to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [System.ServiceModel.MessageContract()]
    public class ConnectOfferExternalIntegrationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Non-nullable long, so a request built without setting Id carries 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable: true, false and unset are three distinct values the receiver can get.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside the hierarchy a request needs a caller or request info.
        /// </summary>
        protected ConnectOfferExternalIntegrationGetByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public ConnectOfferExternalIntegrationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ConnectOfferExternalIntegrationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMember()]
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
        /// Left out of the message because it is neither a body member nor a header.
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
