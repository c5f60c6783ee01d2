/*
 * Request message whose only body member is a whole business item contract rather than an id; the
 * matching response returns a single answer string. The constructors follow the same pattern as
 * the other requests: a protected empty one for subclasses and two public ones that forward a
 * caller or request info to the base.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [MessageContract()]
    public class GetComparativeAnalysisBuyerDefaultAnswersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; nothing here checks that it is set before the message is sent.
        /// </summary>
        private BusinessItemDataContract _businessItem;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        protected GetComparativeAnalysisBuyerDefaultAnswersRequestMessageGenerated()
        {
        }
        
        public GetComparativeAnalysisBuyerDefaultAnswersRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetComparativeAnalysisBuyerDefaultAnswersRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public BusinessItemDataContract BusinessItem
        {
            get
            {
                return this._businessItem;
            }
            set
            {
                this._businessItem = value;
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
