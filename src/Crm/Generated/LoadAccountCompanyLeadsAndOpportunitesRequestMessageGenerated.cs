/*
 * Defines the request message that asks for one account company's leads and opportunity dossiers.
 * It names an owner company code, a company code, and a start and end index. It is built like the
 * lead search request: a protected parameterless constructor, plus public ones taking an
 * IRequestCaller or RequestMessageInfo that go straight to RequestMessageDataContract. The derived
 * class repeats these constructors. The matching response returns the leads and the dossiers as
 * two separate lists.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public class LoadAccountCompanyLeadsAndOpportunitesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _ownerCompanyCode;
        
        private string _companyCode;
        
        /// <summary>
        /// StartIndex and EndIndex are plain longs, unlike the nullable StartIdx and EndIdx of the
        /// lead search parameters, so "not set" cannot be told apart from 0. A message built
        /// without them sends 0 and 0.
        /// </summary>
        private long _startIndex;
        
        private long _endIndex;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected LoadAccountCompanyLeadsAndOpportunitesRequestMessageGenerated() {
        }
        
        public LoadAccountCompanyLeadsAndOpportunitesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public LoadAccountCompanyLeadsAndOpportunitesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body members carry no Order, so they are written alphabetically: CompanyCode, EndIndex,
        /// OwnerCompanyCode, StartIndex.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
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
        public long StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        /// <summary>
        /// The property has no MessageBodyMember attribute, so it never becomes part of the body.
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

namespace AlneDex.Services.Marketplace.Contracts.Crm {

    [System.ServiceModel.MessageContractAttribute()]
    public class LoadAccountCompanyLeadsAndOpportunitesRequestMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LoadAccountCompanyLeadsAndOpportunitesRequestMessageGenerated {
        
        /// <summary>
        /// This constructor is protected, like the base constructor it chains to, so outside code
        /// must supply a caller or request info.
        /// </summary>
        protected LoadAccountCompanyLeadsAndOpportunitesRequestMessage() : 
                base() {
        }
        
        public LoadAccountCompanyLeadsAndOpportunitesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public LoadAccountCompanyLeadsAndOpportunitesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
