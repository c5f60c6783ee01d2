/*
 * Defines the request body for one batched ticket user attribute call. It holds three independent
 * lists: create contracts, update contracts, and long values naming attributes to delete. Each
 * list is sent as a separate MessageBodyMember. ExtensionData has no such attribute and stays out
 * of the message. Both public constructors pass the IRequestCaller or RequestMessageInfo straight
 * to the base. The class adds no state beyond its four fields and validates nothing, so any list
 * may be null or empty.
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
    public class CUDTicketUserAttributeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private CustomListDataContract<TicketUserAttributeCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<TicketUserAttributeUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Holds long keys instead of full contracts, unlike the two lists above.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Implicitly runs the base's parameterless constructor, and only derived types can call
        /// it.
        /// </summary>
        protected CUDTicketUserAttributeRequestMessageGenerated()
        {
        }
        
        public CUDTicketUserAttributeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDTicketUserAttributeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<TicketUserAttributeCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<TicketUserAttributeUpdateDataContract> EntitiesToUpdate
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
