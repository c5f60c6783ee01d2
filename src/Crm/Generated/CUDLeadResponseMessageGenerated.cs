/*
 * Defines the reply to the lead batch. It holds a list of lead contracts reported as created and
 * another reported as updated, and each list is sent as its own body part. No list reports
 * deletions. The setters store the lists as given, with no copying or checks.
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
    public class CUDLeadResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Both lists use LeadDataContract, so a created entry and an updated entry differ only in
        /// which property holds them.
        /// </summary>
        private CustomListDataContract<LeadDataContract> _createdEntities;
        
        private CustomListDataContract<LeadDataContract> _updatedEntities;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<LeadDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<LeadDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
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
