/*
 * Describes one execution-plan row as a data contract whose two members, Id and PlanReference, are
 * both optional. Because neither is required, a row missing either element still deserializes,
 * with the absent member left null. ExtensionData keeps unknown elements for a round trip.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class GetExecutionPlansByExecutionPlanStateQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized so the [Serializable] path ignores the extension bag.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable so that a missing Id element can be told apart from an Id of 0.
        /// </summary>
        private System.Nullable<long> IdField;
        
        private string PlanReferenceField;
        
        public ExtensionDataObject ExtensionData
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
        
        /// <summary>
        /// IsRequired=false: if the element is absent on read, Id stays null instead of the read
        /// throwing.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Optional as well; an absent element leaves PlanReference null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string PlanReference
        {
            get
            {
                return this.PlanReferenceField;
            }
            set
            {
                this.PlanReferenceField = value;
            }
        }
    }
}
