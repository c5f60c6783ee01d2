/*
 * Defines the request message for fetching ordered supplier lines for comparative analysis. The
 * whole query travels as one body part, a
 * GetOrderedSupplierLinesForComparativeAnalysisQueryParametersDataContract. Caller context goes to
 * the RequestMessageDataContract base through the constructors. The non-generated subclass of the
 * same name adds only constructors that pass their argument through.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// The properties hold no logic, so a null QueryParameters is sent as it is; no check for it
    /// happens in this class.
    /// </summary>
    [MessageContract]
    public class GetOrderedSupplierLinesForComparativeAnalysisRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private GetOrderedSupplierLinesForComparativeAnalysisQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo to build a request.
        /// </summary>
        protected GetOrderedSupplierLinesForComparativeAnalysisRequestMessageGenerated() : 
                base()
        {
        }

        public GetOrderedSupplierLinesForComparativeAnalysisRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetOrderedSupplierLinesForComparativeAnalysisRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetOrderedSupplierLinesForComparativeAnalysisQueryParametersDataContract QueryParameters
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
        /// Not marked as a body member, so it is not written into the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
