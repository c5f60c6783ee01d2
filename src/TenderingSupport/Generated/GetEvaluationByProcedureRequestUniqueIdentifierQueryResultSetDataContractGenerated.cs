/*
 * Holds one row of evaluation results for a procedure request as a data contract in the
 * TenderingSupport XML namespace. Every member is optional and nullable, and the properties store
 * incoming values unchanged. With no Order on any member, the wire order is any base-type members
 * first, then CriteriaType, DefineEvaluation, Descriptor and WeightPercentage, sorted ordinally by
 * name. Unknown elements received from the other side go into the extension slot so that they
 * survive a read-then-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    // NOTE: This file was auto generated from template 'DataContract--simple.xslt'.
    //       Changes to this file may be lost if the file is regenerated.
    //       If you would like to edit any of the generated items you should edit 
    //       the GetEvaluationByProcedureRequestUniqueIdentifierQueryResultSetDataContract.cs
    //       file which extends these generated items.
    [System.Serializable()]	
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetEvaluationByProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A null here means the row had no weight. It is written as a nil element, and if the
        /// element is absent on read the field stays null.
        /// </summary>
        private System.Nullable<decimal> _weightPercentage;
        
        private System.Nullable<int> _criteriaType;
        
        private System.Nullable<bool> _defineEvaluation;
        
        private string _descriptor;
        
        /// <summary>
        /// Excluded from [Serializable] field formatting. Only the IExtensibleDataObject path
        /// populates it.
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
        /// Optional, so a message without this element still deserializes, leaving the value null.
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
        
        /// <summary>
        /// A three-state flag: true, false, or null when nothing was sent.
        /// </summary>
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
        /// Not a data member, so it adds no element of its own. Its contents only come back out if
        /// this instance is reserialized.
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
