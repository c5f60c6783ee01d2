/*
 * Query parameter contract for the opportunities widget search, carrying one optional opportunity
 * id. Its subclass is what the search request message carries as QueryParameters. Unknown incoming
 * elements are round-tripped through ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  OpportunitiesWidgetSearchQueryParameters
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class OpportunitiesWidgetSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null means no id was given. Because the member is not required, an incoming message may
        /// omit it and the value stays null.
        /// </summary>
        private System.Nullable<long> _opportunityID;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OpportunityID
        {
            get
            {
                return this._opportunityID;
            }
            set
            {
                this._opportunityID = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer sets this to any elements not mapped to a member, so they are
        /// written back unchanged when the object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
