/*
 * Defines the request body for one batched ticket call as three independent lists: ticket create
 * contracts, ticket update contracts, and long values naming tickets to delete. Each list is a
 * MessageBodyMember and travels as its own body part. ExtensionData has no such attribute, so it
 * is left out of the message. The public constructors forward the IRequestCaller or
 * RequestMessageInfo to the base unchanged. The setters perform no checks, so any list may be null
 * or empty when sent.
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
    public class CUDTicketRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private CustomListDataContract<TicketCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<TicketUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Carries plain long keys instead of contracts, unlike the create and update lists.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Runs the base's parameterless constructor implicitly and is callable only from derived
        /// types.
        /// </summary>
        protected CUDTicketRequestMessageGenerated()
        {
        }
        
        public CUDTicketRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDTicketRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<TicketCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<TicketUpdateDataContract> EntitiesToUpdate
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
