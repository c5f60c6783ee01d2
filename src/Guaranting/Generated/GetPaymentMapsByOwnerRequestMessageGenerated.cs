/*
 * Defines the request message for looking up payment maps by a single Id, with optional paging
 * indexes and ordering. Every property with MessageBodyMember becomes one SOAP body element. The
 * setters store values without checks, so the service that reads the message decides how unset or
 * out-of-range values behave.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using AlneDex.CommonBusiness.Contracts.Guaranting;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Payments;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetPaymentMapsByOwnerRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Not nullable: an Id that is never set is sent as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Either paging bound may be null on its own; no rule here ties StartIdx to EndIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// Nullable&lt;T&gt; implies the order parameter type is a value type; null sends no
        /// ordering choice.
        /// </summary>
        private System.Nullable<GetPaymentMapsByOwnerOrderParamDataContract> _orderParam;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy must pass an IRequestCaller or
        /// RequestMessageInfo; the public constructors hand these to RequestMessageDataContract
        /// unchanged.
        /// </summary>
        protected GetPaymentMapsByOwnerRequestMessageGenerated() {
        }

        public GetPaymentMapsByOwnerRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
        : 
                base(reqCaller) {
        }

        public GetPaymentMapsByOwnerRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
        : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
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
        public System.Nullable<GetPaymentMapsByOwnerOrderParamDataContract> OrderParam {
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
