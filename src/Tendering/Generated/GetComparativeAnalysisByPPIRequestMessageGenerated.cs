/*
 * Carries the body of a WCF request for comparative-analysis results selected by a PPI string,
 * with an optional start index, end index and order parameter. The four body members are plain
 * get/set properties over private fields. The constructors only pass caller details or an existing
 * RequestMessageInfo to RequestMessageDataContract and set no body value, so the caller fills the
 * properties after construction. ExtensionData is there to satisfy IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// MessageContract makes WCF write each MessageBodyMember property as its own element in the
    /// SOAP body, rather than serialising the class as one data contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetComparativeAnalysisByPPIRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _pPI;

        /// <summary>
        /// Null means no start index was supplied; this value and EndIdx are stored as given, with
        /// no relation between them checked here.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;T&gt; only accepts a value type, so the order parameter type is a struct or
        /// enum, and null means no order value was sent.
        /// </summary>
        private System.Nullable<GetComparativeAnalysisByPPIOrderParamDataContract> _orderParam;

        /// <summary>
        /// NonSerialized makes runtime formatters skip this field; it is read and written only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty Constructor - not to be used
        /// </summary>
        protected GetComparativeAnalysisByPPIRequestMessageGenerated() :             base() {
        }
        
        /// <summary>
        /// Constructor of GetComparativeAnalysisByPPIRequestMessageGenerated
        /// Create a new request message from the information of the request caller object
        /// </summary>
        public GetComparativeAnalysisByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor of GetComparativeAnalysisByPPIRequestMessageGenerated
        /// Create a new request message from an existing request message info object
        /// </summary>
        public GetComparativeAnalysisByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Attribute: PPI
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Attribute: StartIdx
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        /// Attribute: EndIdx
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Attribute: OrderParam
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<GetComparativeAnalysisByPPIOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// A serializer that honours IExtensibleDataObject puts unrecognised elements here and
        /// writes them out again, so extra data from a newer sender is not dropped.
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
