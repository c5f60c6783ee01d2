/*
 * Base response for cancelling user tasks. It adds two SOAP body members, a Success flag and an
 * ErrorMessages list of strings, on top of ResponseMessageDataContract, and an ExtensionData slot
 * for IExtensibleDataObject. Both members are stored independently, and nothing here ties Success
 * to whether ErrorMessages has entries, so a reader should check each one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CancelUserTasksResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// False until set, so a response that is never filled in reports false.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Null until assigned; no constructor creates the list, so readers must allow for a null
        /// list as well as an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _errorMessages;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorMessages
        {
            get
            {
                return this._errorMessages;
            }
            set
            {
                this._errorMessages = value;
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

		/// <summary>
		/// Public parameterless constructor, so the service side can create the response directly
		/// and then fill both members.
		/// </summary>
		public CancelUserTasksResponseMessageGenerated()
        {
        }
    }
}
