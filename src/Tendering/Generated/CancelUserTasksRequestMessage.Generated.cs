/*
 * Base request message for cancelling user tasks, deriving from RequestMessageDataContract. Its
 * one body member is UserTasksIds, a CustomListDataContract of long ids, and it also exposes an
 * ExtensionData slot for IExtensibleDataObject. The constructors either take nothing (protected)
 * or forward an IRequestCaller or a RequestMessageInfo to the base unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CancelUserTasksRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; no constructor creates the list, so a sender must set one before
        /// adding ids.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _userTasksIds;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as CancelUserTasksRequestMessage can create an
        /// instance without caller information.
        /// </summary>
        protected CancelUserTasksRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Adds nothing beyond handing the caller to the RequestMessageDataContract constructor;
        /// UserTasksIds is still null afterwards.
        /// </summary>
        public CancelUserTasksRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

		public CancelUserTasksRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Serialized as a body member even when null, so an unfilled request still sends the
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> UserTasksIds
        {
            get
            {
                return this._userTasksIds;
            }
            set
            {
                this._userTasksIds = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
