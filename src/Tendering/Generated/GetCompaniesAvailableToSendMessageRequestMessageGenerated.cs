/*
 * Builds the request for the available-to-send companies query. It is a message contract whose
 * single body member wraps a GetCompaniesAvailableToSendMessageQueryParametersDataContract, and
 * caller context goes to RequestMessageDataContract. All filter and paging values travel inside
 * that one object.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Runtime;
using System.Runtime.Serialization;
using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetCompaniesAvailableToSendMessageRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// The constructors never create this object, so it stays null unless QueryParameters is
        /// set.
        /// </summary>
        private GetCompaniesAvailableToSendMessageQueryParametersDataContract _queryParameters;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so outside code cannot build a request with no caller or request info, while
        /// subclasses can still chain to it.
        /// </summary>
        protected GetCompaniesAvailableToSendMessageRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes reqCaller straight to the base constructor and adds nothing else.
        /// </summary>
        public GetCompaniesAvailableToSendMessageRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompaniesAvailableToSendMessageRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The only body member: every filter and paging value reaches the service through this one
        /// object.
        /// </summary>
        [MessageBodyMember()]
        public GetCompaniesAvailableToSendMessageQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }
        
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// requerimento da classe Marketplace.Tendering.BuyerDossier.SentMessage.QueryForGetCompaniesAvailableToSend
    /// </summary>
    [MessageContract()]
    public class GetCompaniesAvailableToSendMessageRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageRequestMessageGenerated {
        /// <summary>
        /// Constructors are not inherited in C#, so these three repeat the base set and the public
        /// type can be built the same ways.
        /// </summary>
        protected GetCompaniesAvailableToSendMessageRequestMessage() {
        }
        
        public GetCompaniesAvailableToSendMessageRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompaniesAvailableToSendMessageRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
