/*
 * Describes one row of the price-list question query as a data contract: unit, quantity, ceiling
 * price, line, question and request ids, question text and category code. The Generated class
 * holds the fields and serializable properties. The empty subclass in the parent namespace is the
 * type callers use, and it renames the contract on the wire. Every member is optional, so a row
 * may arrive with any subset of values filled.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetPriceListQuestionsByRequestIdQueryResultSetDataContractGenerated
    /// <summary>
    /// Serializable opts the type into runtime field serialization as well as data contract
    /// serialization. The extension data field below is marked NonSerialized to stay out of that
    /// runtime form.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetPriceListQuestionsByRequestIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _unit;
        
        /// <summary>
        /// Quantity and ceiling price travel as text, not numbers. Nothing here parses them or
        /// checks their format, so a value such as "12,5" is passed on exactly as set.
        /// </summary>
        private string _quantity;
        
        private string _ceilingPrice;
        
        /// <summary>
        /// The id fields are nullable, so a row can report an absent id as null rather than as 0.
        /// </summary>
        private System.Nullable<long> _lineId;
        
        private System.Nullable<long> _questionId;
        
        private System.Nullable<long> _procedureRequestId;
        
        private string _questionDescription;
        
        private string _categoryCode;
        
        /// <summary>
        /// Keeps unknown elements read from a newer contract version so they are written back when
        /// the object is serialized again. It never takes part in runtime field serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false lets deserialization succeed when the element is missing. The property
        /// then keeps its default, which is null for every member of this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Unit {
            get {
                return this._unit;
            }
            set {
                this._unit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CeilingPrice {
            get {
                return this._ceilingPrice;
            }
            set {
                this._ceilingPrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LineId {
            get {
                return this._lineId;
            }
            set {
                this._lineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> QuestionId {
            get {
                return this._questionId;
            }
            set {
                this._questionId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestId {
            get {
                return this._procedureRequestId;
            }
            set {
                this._procedureRequestId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionDescription {
            get {
                return this._questionDescription;
            }
            set {
                this._questionDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryCode {
            get {
                return this._categoryCode;
            }
            set {
                this._categoryCode = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    #endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// Name drops the DataContract suffix from the wire name. The contract is therefore published
    /// as GetPriceListQuestionsByRequestIdQueryResultSet in the same namespace as the generated
    /// base, whose own contract name defaults to its class name.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPriceListQuestionsByRequestIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetPriceListQuestionsByRequestIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPriceListQuestionsByRequestIdQueryResultSetDataContractGenerated {
    }
}
