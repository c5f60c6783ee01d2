/*
 * Request message for the cancelation-reason query: WCF maps the class to a SOAP message whose
 * only body element is QueryParameters. The constructors do no work of their own and only forward
 * caller or request information to RequestMessageDataContract.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestCancelationReasonRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds one parameters object; it stays null until it is assigned, and no null check is
        /// made before sending.
        /// </summary>
        private GetProcedureRequestCancelationReasonQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply a caller or request info; the
        /// derived request message chains its own protected constructor to this one.
        /// </summary>
        protected GetProcedureRequestCancelationReasonRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base class.
        /// </summary>
        public GetProcedureRequestCancelationReasonRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Forwards a RequestMessageInfo instead of a caller; the body stays empty until
        /// QueryParameters is set.
        /// </summary>
        public GetProcedureRequestCancelationReasonRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetProcedureRequestCancelationReasonQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not one of the message's body parts.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
