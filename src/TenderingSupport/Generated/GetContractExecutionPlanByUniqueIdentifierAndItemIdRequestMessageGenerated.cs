/*
 * Request message that identifies one contract execution plan by a string unique identifier
 * together with a business item line id, plus an optional audit flag. All three values are
 * separate body members that are set directly, and the matching response returns a single plan
 * rather than a list. Construction follows the shared request pattern through a caller or request
 * info.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [MessageContract()]
    public class GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A string, so it can be null or empty; no format or length check happens here.
        /// </summary>
        private string _contractExecutionPlanUID;
        
        /// <summary>
        /// Defaults to 0 when not set, and 0 is sent like any other id.
        /// </summary>
        private long _businessItemLineId;
        
        /// <summary>
        /// Nullable, so the sender can leave the flag unset instead of choosing false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so the message is built through the constructors below, which just forward to
        /// the base.
        /// </summary>
        protected GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessageGenerated()
        {
        }
        
        public GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public string ContractExecutionPlanUID
        {
            get
            {
                return this._contractExecutionPlanUID;
            }
            set
            {
                this._contractExecutionPlanUID = value;
            }
        }
        
        [MessageBodyMember()]
        public long BusinessItemLineId
        {
            get
            {
                return this._businessItemLineId;
            }
            set
            {
                this._businessItemLineId = value;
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
