/*
 * Wraps one query-parameters object as the single body part of the update request message. The
 * field uses the derived UpdateAnnualPurchasingPlanNAValueQueryParametersDataContract, so its
 * contract name on the wire is the one that type declares. The protected parameterless constructor
 * makes callers pass a caller or request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>UpdateAnnualPurchasingPlanNAValueRequestMessageGenerated</c> is the main data contract class for the data contract UpdateAnnualPurchasingPlanNAValueRequestMessage
    /// Technical service Web methods that use this data contract class: NeedsWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateAnnualPurchasingPlanNAValueRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until assigned; no default parameters object is created.
        /// </summary>
        private UpdateAnnualPurchasingPlanNAValueQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can create an instance without arguments.
        /// </summary>
        protected UpdateAnnualPurchasingPlanNAValueRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to RequestMessageDataContract with no added logic.
        /// </summary>
        public UpdateAnnualPurchasingPlanNAValueRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateAnnualPurchasingPlanNAValueRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The only body member, so every update value travels inside this one object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UpdateAnnualPurchasingPlanNAValueQueryParametersDataContract QueryParameters {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
        
        /// <summary>
        /// Not a body member, so it is not written as a message part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
