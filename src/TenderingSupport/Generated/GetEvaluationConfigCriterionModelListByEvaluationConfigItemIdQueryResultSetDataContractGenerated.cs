/*
 * Describes one row of a criterion-model list as a data contract in the TenderingSupport XML
 * namespace. Five members are marked required and only WeightPercentage is optional, so an
 * incoming row that lacks any of Id, UniqueIdentifier, Descriptor, Level or Depth fails
 * deserialization with a SerializationException. Properties store values without any checks. With
 * no Order set, members are written after any base-type members in ordinal name order: Depth,
 * Descriptor, Id, Level, UniqueIdentifier, WeightPercentage. Unrecognised elements are held in
 * ExtensionData for round-tripping.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    // NOTE: This file was auto generated from template 'DataContract--simple.xslt'.
    //       Changes to this file may be lost if the file is regenerated.
    //       If you would like to edit any of the generated items you should edit 
    //       the GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdQueryResultSetDataContract.cs
    //       file which extends these generated items.
    [System.Serializable()]	
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A value type, so a newly built instance reports 0 until it is set, and 0 is then written
        /// like any other value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required only means the element must be present. A nil element still deserializes to
        /// null, so a non-null string cannot be assumed.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _descriptor;
        
        private string _level;
        
        private int _depth;
        
        private System.Nullable<decimal> _weightPercentage;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] field formatting. The data contract
        /// serializer reaches it through IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Descriptor
        {
            get
            {
                return this._descriptor;
            }
            set
            {
                this._descriptor = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }
        
        /// <summary>
        /// Required and not nullable, so a deserialized row always carries a concrete integer here,
        /// unlike the optional weight below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Depth
        {
            get
            {
                return this._depth;
            }
            set
            {
                this._depth = value;
            }
        }
        
        /// <summary>
        /// The only optional member. An omitted element leaves it null instead of causing a
        /// deserialization error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> WeightPercentage
        {
            get
            {
                return this._weightPercentage;
            }
            set
            {
                this._weightPercentage = value;
            }
        }
		
        /// <summary>
        /// Lacks a DataMember attribute, so it is never written as its own element. Only elements
        /// captured on read are replayed.
        /// </summary>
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
