/*
 * Request message that carries a comparative analysis id and an optional audit flag directly as
 * two body members, without a separate query parameters object. Like the other requests here,
 * outside code can only create it through a caller or request info. Its public subclass adds
 * nothing beyond constructors.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [MessageContract()]
    public class GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long is never null, so an id that is never assigned is sent as 0.
        /// </summary>
        private long _comparativeAnalysisId;
        
        /// <summary>
        /// Nullable, so the body can express not-set, true or false as three separate states.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected to force outside code through the constructors below, which hand their
        /// argument to the base unchanged.
        /// </summary>
        protected GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessageGenerated()
        {
        }
        
        public GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public long ComparativeAnalysisId
        {
            get
            {
                return this._comparativeAnalysisId;
            }
            set
            {
                this._comparativeAnalysisId = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
