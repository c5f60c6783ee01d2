/*
 * Carries the query parameters for looking up procedure requests by budget group ids as the body
 * of a WCF message. The caller or request info is handed to the RequestMessageDataContract base
 * through the two public constructors.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    using System;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestByBudgetGroupIdsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private GetProcedureRequestByBudgetGroupIdsQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Takes no caller or request info. The derived message's protected constructor chains
        /// here, so outside code has to use one of the two public constructors.
        /// </summary>
        protected GetProcedureRequestByBudgetGroupIdsRequestMessageGenerated() {
        }

        public GetProcedureRequestByBudgetGroupIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetProcedureRequestByBudgetGroupIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The only body part declared here. ExtensionData has no message attribute, so it is not
        /// written as a part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetProcedureRequestByBudgetGroupIdsQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
    }
}
#pragma warning restore 1591
