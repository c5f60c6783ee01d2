/*
 * Defines the request message for a service operation that looks up payment maps by CompanyId and
 * State, narrowed by an optional integration flag, paging indexes and ordering. Each property with
 * MessageBodyMember becomes its own element in the SOAP body. The setters only store values, so
 * any check on ranges or combinations has to happen in the code that reads the message. Callers
 * build it through a public constructor, which passes its argument straight to
 * RequestMessageDataContract, and then set the properties.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using AlneDex.CommonBusiness.Contracts.Guaranting;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Payments;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetPaymentMapsByOwnerAndSateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// A plain long, so a request that never sets CompanyId still carries 0 rather than an
        /// absent value.
        /// </summary>
        private long _companyId;
        private PaymentMapStateDataContract _state;
        /// <summary>
        /// Nullable, so this filter has three states on the wire: true, false, or not given.
        /// </summary>
        private System.Nullable<bool> _integrationState;
        /// <summary>
        /// StartIdx and EndIdx are set independently; nothing here requires both, an order between
        /// them or a non-negative value.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// Nullable&lt;T&gt; needs a value type, so the order parameter type is a struct or enum;
        /// null means no ordering was chosen.
        /// </summary>
        private System.Nullable<GetPaymentMapsByOwnerAndSateOrderParamDataContract> _orderParam;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo; the
        /// derived message class reaches this constructor from its own protected one.
        /// </summary>
        protected GetPaymentMapsByOwnerAndSateRequestMessageGenerated() {
        }
        
        public GetPaymentMapsByOwnerAndSateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetPaymentMapsByOwnerAndSateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        :
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
        public long CompanyId {
            get {
                return this._companyId;
            }
            set {
                this._companyId = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public PaymentMapStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> IntegrationState {
            get {
                return this._integrationState;
            }
            set {
                this._integrationState = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<GetPaymentMapsByOwnerAndSateOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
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
