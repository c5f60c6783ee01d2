/*
 * Defines the request body for one batched lead call as three independent lists: new lead
 * contracts, update contracts, and long values naming leads to delete. Each list is a
 * MessageBodyMember, so it travels as its own part of the message body. ExtensionData has no such
 * attribute, so it stays out of the message. The IRequestCaller or RequestMessageInfo passed to a
 * public constructor goes straight to the base. The class adds no state beyond its four fields and
 * does no checks in its setters, so any list may be null or empty.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class CUDLeadRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private CustomListDataContract<LeadCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<LeadUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Holds long keys rather than full contracts, unlike the create and update lists above it.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Chains implicitly to the base's parameterless constructor and can be reached only from
        /// derived types.
        /// </summary>
        protected CUDLeadRequestMessageGenerated()
        {
        }
        
        public CUDLeadRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDLeadRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<LeadCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<LeadUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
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
