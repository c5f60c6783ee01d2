/*
 * Request message that asks for contract execution plans by a list of entity ids, with an optional
 * audit flag, both sent as direct body members. Unlike the parameter-object requests, the ids
 * travel as their own body part. The non-generated subclass only repeats the constructors.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [MessageContract()]
    public class GetContractExecutionPlanByIdsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; nothing here checks for an empty or duplicate id list.
        /// </summary>
        private EntityIdListDataRecord _ids;
        
        /// <summary>
        /// Null, true and false are three distinct values for this flag on the wire.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected; the two public constructors below forward their argument to the base and set
        /// nothing else.
        /// </summary>
        protected GetContractExecutionPlanByIdsRequestMessageGenerated()
        {
        }
        
        public GetContractExecutionPlanByIdsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContractExecutionPlanByIdsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public EntityIdListDataRecord Ids
        {
            get
            {
                return this._ids;
            }
            set
            {
                this._ids = value;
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
