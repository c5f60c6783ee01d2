/*
 * A WCF message contract for the reply-analysis lookup by ride and budget identifiers. It has
 * three string body parts, and caller context goes to RequestMessageDataContract through the
 * constructors. The derived class in the parent namespace forwards its constructors here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// None of the three strings is validated here; null or empty values are sent as they are.
        /// </summary>
        private string _companyCode;
        
        private string _rideUniqueIdentifier;
        
        private string _budgetUniqueIdentifier;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so an instance without caller information can only come from a subclass.
        /// </summary>
        protected GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to the base message, which owns any caller state.
        /// </summary>
        public GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Builds the message from an existing RequestMessageInfo instead of a caller.
        /// </summary>
        public GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// With no Order set, body members go out alphabetically: BudgetUniqueIdentifier, then
        /// CompanyCode, then RideUniqueIdentifier.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RideUniqueIdentifier {
            get {
                return this._rideUniqueIdentifier;
            }
            set {
                this._rideUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BudgetUniqueIdentifier {
            get {
                return this._budgetUniqueIdentifier;
            }
            set {
                this._budgetUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Not a message body member; kept only for IExtensibleDataObject.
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
