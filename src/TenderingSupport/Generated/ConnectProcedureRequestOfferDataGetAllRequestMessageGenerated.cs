/*
 * WCF message contract for requesting every procedure request offer record; its one body member is
 * GetAuditFields, and its three constructors forward nothing, a caller or request info to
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
    public class ConnectProcedureRequestOfferDataGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable flag: null until the caller sets it, so true, false and unset are all possible.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside the class hierarchy a request needs a caller or request info.
        /// </summary>
        protected ConnectProcedureRequestOfferDataGetAllRequestMessageGenerated() : 
                base()
        {
        }
        
        public ConnectProcedureRequestOfferDataGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ConnectProcedureRequestOfferDataGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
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
        /// Without a MessageBodyMember or header attribute it is not written into the message.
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
