/*
 * Models one per-lot evaluation row for a procedure as a data contract in the TenderingSupport XML
 * namespace. Each of its four members is optional and nullable, and each property simply stores
 * and returns its backing field. Absent an explicit Order, the serializer writes any base-type
 * members first, then CriteriaType, DefineEvaluation, Descriptor and WeightPercentage in ordinal
 * name order. Elements from the sender that are not part of this contract are parked in the
 * extension slot and written back on reserialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    // NOTE: This file was auto generated from template 'DataContract--simple.xslt'.
    //       Changes to this file may be lost if the file is regenerated.
    //       If you would like to edit any of the generated items you should edit 
    //       the GetEvaluationPerLotByProcedureUniqueIdentifierQueryResultSetDataContract.cs
    //       file which extends these generated items.
    [System.Serializable()]	
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetEvaluationPerLotByProcedureUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable: an omitted element leaves it null, and a null value is written out as a nil
        /// element.
        /// </summary>
        private System.Nullable<decimal> _weightPercentage;
        
        private System.Nullable<int> _criteriaType;
        
        private System.Nullable<bool> _defineEvaluation;
        
        private string _descriptor;
        
        /// <summary>
        /// NonSerialized, so [Serializable] field formatting leaves it out. IExtensibleDataObject
        /// is the route the data contract serializer uses.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        /// IsRequired=false lets a message drop this element without failing deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> CriteriaType
        {
            get
            {
                return this._criteriaType;
            }
            set
            {
                this._criteriaType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineEvaluation
        {
            get
            {
                return this._defineEvaluation;
            }
            set
            {
                this._defineEvaluation = value;
            }
        }
        
        /// <summary>
        /// An empty string and a null are written differently: the null appears as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
        /// <summary>
        /// Without a DataMember attribute it is not emitted as an element. Captured unknown
        /// elements come back out only when this instance is serialized again.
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
