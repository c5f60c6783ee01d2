/*
 * WCF request message for fetching one procedure request offer by Id; with no Order set, the body
 * parts go out alphabetically, GetAuditFields before Id, and the constructors hand their argument
 * to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [System.ServiceModel.MessageContract()]
    public class ConnectProcedureRequestOfferDataGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Non-nullable long, so a request whose Id is never set carries 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable flag with three states: true, false, or unset (null).
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: code outside the hierarchy must build the request from a caller or request
        /// info.
        /// </summary>
        protected ConnectProcedureRequestOfferDataGetByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public ConnectProcedureRequestOfferDataGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ConnectProcedureRequestOfferDataGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// Has no message attribute, so the message contract does not write it.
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
