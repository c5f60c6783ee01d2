/*
 * Shapes the search request as a WCF message contract whose single body part is QueryParameters, a
 * GuarantingContractSearchQueryParametersDataContract. Public construction needs either an
 * IRequestCaller or a RequestMessageInfo, and each is handed straight to the
 * RequestMessageDataContract base. The protected parameterless constructor is reachable only from
 * subclasses.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;


        [global::System.ServiceModel.MessageContractAttribute()]
        public class GuarantingContractSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
            private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingContractSearchQueryParametersDataContract _queryParameters;
        
            [global::System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// Only subclasses can call this constructor. GuarantingContractSearchRequestMessage
            /// calls it from its own protected constructor.
            /// </summary>
            protected GuarantingContractSearchRequestMessageGenerated() : base() {
            }
        
            public GuarantingContractSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
        
            public GuarantingContractSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }
        
            /// <summary>
            /// MessageBodyMember places this object in the SOAP body. It stays null until assigned.
            /// The getter returns the stored reference, so changes made through it alter this
            /// message's parameters.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingContractSearchQueryParametersDataContract QueryParameters
            {
                get {
                    return _queryParameters;
                }
                set {
                    _queryParameters = value;
                }
            }
        
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }
        }
}
