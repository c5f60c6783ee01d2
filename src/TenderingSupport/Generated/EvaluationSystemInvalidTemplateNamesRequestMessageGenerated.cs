/*
 * Generated request message for the invalid template names operation. Its only body part is the
 * QueryParameters contract, next to whatever the RequestMessageDataContract base carries. An
 * instance is built from an IRequestCaller or a RequestMessageInfo, and each is passed unchanged
 * to the base constructor. The handwritten subclass forwards its own arguments through these
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// A data container. Used by the Invalid template names operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemInvalidTemplateNamesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, because the message never creates a parameters object itself.
        /// </summary>
        private EvaluationSystemInvalidTemplateNamesQueryParametersDataContract _queryParameters;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        


        /// <summary>
        /// Protected, so only this class and its subclasses can create an instance without a caller
        /// or message info.
        /// </summary>
        protected EvaluationSystemInvalidTemplateNamesRequestMessageGenerated()
        { }

        /// <summary>
        /// Hands the caller to the base class; this class stores nothing of it.
        /// </summary>
        public EvaluationSystemInvalidTemplateNamesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        /// <summary>
        /// Works like the caller overload but starts from a RequestMessageInfo, which also goes to
        /// the base unchanged.
        /// </summary>
        public EvaluationSystemInvalidTemplateNamesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }



        /// <summary>
        /// Query parameters.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public EvaluationSystemInvalidTemplateNamesQueryParametersDataContract QueryParameters
        {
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
        /// Relevant extension data container.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
