/*
 * Carries one row of evaluation query output as a data contract in the TenderingSupport XML
 * namespace. Its four optional members are plain get/set properties that store whatever a caller
 * or the wire supplies, with no checks. No member sets an Order, so the serializer writes any
 * base-type members first and then these in ordinal name order: CriteriaType, DefineEvaluation,
 * Descriptor, WeightPercentage. Elements the receiver does not recognise are kept in the extension
 * slot and written back out when the object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    // NOTE: This file was auto generated from template 'DataContract--simple.xslt'.
    //       Changes to this file may be lost if the file is regenerated.
    //       If you would like to edit any of the generated items you should edit 
    //       the GetEvaluationByAmendmentUniqueIdentifierQueryResultSetDataContract.cs
    //       file which extends these generated items.
    [System.Serializable()]	
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetEvaluationByAmendmentUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so a row can hold "no value". A missing element on read leaves it null, and a
        /// null is written as a nil element.
        /// </summary>
        private System.Nullable<decimal> _weightPercentage;
        
        private System.Nullable<int> _criteriaType;
        
        private System.Nullable<bool> _defineEvaluation;
        
        private string _descriptor;
        
        /// <summary>
        /// NonSerialized keeps field-based [Serializable] formatting from copying this slot. The
        /// data contract serializer fills and reads it through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With IsRequired=false an incoming message may leave this element out without a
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
        /// A null string is written as a nil element rather than being dropped.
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
        /// Has no DataMember attribute, so it is never emitted as an element of its own. Its stored
        /// elements are only replayed when this same instance is serialized.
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
