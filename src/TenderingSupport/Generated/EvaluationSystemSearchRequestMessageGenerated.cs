namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Represents the request for EvaluationSystemSearch operation
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class EvaluationSystemSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This is a MessageBodyMember with no Order, so it is written as a direct child of the
        /// body. A null value serializes as a nil element rather than being left out.
        /// </summary>
        private EvaluationSystemSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// The message class carries ExtensionData, but extension data is only collected for
        /// DataContract members, so it holds nothing at this level.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationSystemSearchRequestMessageGenerated" /> class.
        /// </summary>
        protected EvaluationSystemSearchRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationSystemSearchRequestMessageGenerated" /> class.
        /// </summary>
        public EvaluationSystemSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationSystemSearchRequestMessageGenerated" /> class.
        /// </summary>
        public EvaluationSystemSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Gets or sets the value of the QueryParameters data
        ///
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public EvaluationSystemSearchQueryParametersDataContract QueryParameters
        {
            // Callers must assign this after construction. No constructor shown sets it.
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an object that implements the IExtensibeDataObject interface.
        ///
        /// </summary>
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
