/*
 * Asks for the comparative analyses of one PPI, with optional StartIdx and EndIdx values and an
 * optional OrderParam, as four WCF body members over RequestMessageDataContract. Construction goes
 * through the caller or info overload, both of which forward to the base, and the four properties
 * are set afterwards.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllComparativeAnalysisByPPIRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain string with no check in this class; null or empty values are passed on
        /// unchanged.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs, each sent as null when unset. This class
        /// enforces no relation between them, so any pair, including a StartIdx greater than
        /// EndIdx, reaches the receiver as given.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Wrapping it in Nullable requires GetAllComparativeAnalysisByPPIOrderParamDataContract to
        /// be a value type such as an enum or struct; null means the caller set no OrderParam.
        /// </summary>
        private System.Nullable<GetAllComparativeAnalysisByPPIOrderParamDataContract> _orderParam;
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code builds the request through one of the two base-forwarding
        /// overloads.
        /// </summary>
        protected GetAllComparativeAnalysisByPPIRequestMessageGenerated()
        {
        }

        public GetAllComparativeAnalysisByPPIRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAllComparativeAnalysisByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<GetAllComparativeAnalysisByPPIOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
