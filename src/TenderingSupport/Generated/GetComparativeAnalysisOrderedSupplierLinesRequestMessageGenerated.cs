/*
 * Request message for ordered supplier lines that carries the parameter object below as its single
 * body member. It adds no logic. Construction goes through the base with either a request caller
 * or request info, and the parameters are read and written as they are.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [MessageContract()]
    public class GetComparativeAnalysisOrderedSupplierLinesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed as the non-generated subclass, whose DataContract attribute sets the type name
        /// used when this part is serialized.
        /// </summary>
        private GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Kept protected so outside code cannot build the message without a caller or request
        /// info.
        /// </summary>
        protected GetComparativeAnalysisOrderedSupplierLinesRequestMessageGenerated()
        {
        }
        
        public GetComparativeAnalysisOrderedSupplierLinesRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetComparativeAnalysisOrderedSupplierLinesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContract QueryParameters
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
