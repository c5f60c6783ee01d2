/*
 * Generated request message for the Search Alternative operation. Its single body part is the
 * alternative search parameter contract. An instance is built from an IRequestCaller or a
 * RequestMessageInfo, and each constructor passes its argument unchanged to
 * RequestMessageDataContract. The handwritten subclass reaches these constructors with its own
 * arguments.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// A data container. Used by the Search Alternative operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemSearchAlternativeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, because the message never creates a parameter object on its own.
        /// </summary>
        private EvaluationSystemSearchAlternativeQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Not a body part of the message.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        


        /// <summary>
        /// Protected, so only this class and subclasses can create an instance without a caller or
        /// message info.
        /// </summary>
        protected EvaluationSystemSearchAlternativeRequestMessageGenerated()
        { }

        /// <summary>
        /// Forwards the caller to the base; this class keeps no copy.
        /// </summary>
        public EvaluationSystemSearchAlternativeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        /// <summary>
        /// Forwards the message info to the base in the same way.
        /// </summary>
        public EvaluationSystemSearchAlternativeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }



        /// <summary>
        /// Query parameters.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public EvaluationSystemSearchAlternativeQueryParametersDataContract QueryParameters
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
