/*
 * Carries changes to an evaluation scale interval boundary: the same definition type, variable id,
 * fixed values, Id and container ids as the create form. It adds a required VersionNumber that
 * gives the version the client last saw. The generated base holds the fields, and
 * EvaluationScaleIntervalBoundaryUpdateDataContract names the contract
 * EvaluationScaleIntervalBoundaryUpdate. It is the update argument of
 * EvaluationScaleIntervalBoundaryCUDListDataContract. Nothing in the class checks the version or
 * the values; it only moves them between objects and messages.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Id and VersionNumber are the only required members. A message missing either one fails
    /// deserialization.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationScaleIntervalBoundaryUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Every optional member reads back as null both when it is left out and when it is sent as
        /// nil. An update message therefore cannot tell "leave unchanged" from "clear" by these
        /// fields alone.
        /// </summary>
        private global::System.Nullable<BoundaryDefinitionTypeDataContract> _definitionType;
        
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<BoundaryDefinitionTypeDataContract> DefinitionType
        {
            get
            {
                return this._definitionType;
            }
            set
            {
                this._definitionType = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an update can drop the variable reference by sending null, or omit it with
        /// the same result.
        /// </summary>
        private global::System.Nullable<long> _variableId;
        
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<long> VariableId
        {
            get
            {
                return this._variableId;
            }
            set
            {
                this._variableId = value;
            }
        }
        
        /// <summary>
        /// Kept exactly as sent. The class neither trims it nor checks it against DefinitionType.
        /// </summary>
        private string _fixedValueText;
        
        /// <summary>
        /// Fixed value (Text)
        /// 
        /// Value of this evaluation matrix text
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public string FixedValueText
        {
            get
            {
                return this._fixedValueText;
            }
            set
            {
                this._fixedValueText = value;
            }
        }
        
        /// <summary>
        /// Decimal avoids binary rounding, so a value sent as 19.99 is received as 19.99.
        /// </summary>
        private global::System.Nullable<decimal> _fixedValueNumeric;
        
        /// <summary>
        /// Fixed value (Numeric)
        /// 
        /// Value of the evaluation matrix number
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<decimal> FixedValueNumeric
        {
            get
            {
                return this._fixedValueNumeric;
            }
            set
            {
                this._fixedValueNumeric = value;
            }
        }
        
        /// <summary>
        /// Round-trips with its DateTimeKind, so comparing it with a stored value depends on both
        /// having the same Kind.
        /// </summary>
        private global::System.Nullable<DateTime> _fixedValueDateTime;
        
        /// <summary>
        /// Fixed value (Date)
        /// 
        /// Value of the evaluation matrix date
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<DateTime> FixedValueDateTime
        {
            get
            {
                return this._fixedValueDateTime;
            }
            set
            {
                this._fixedValueDateTime = value;
            }
        }
        
        /// <summary>
        /// Required; an unset value goes out as 0 and a missing element throws on read.
        /// </summary>
        private long _id;
        
        [DataMember(IsRequired=true, EmitDefaultValue=true)]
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
        
        /// <summary>
        /// Nullable container id for the left side. Null on the wire and an absent element give the
        /// same result.
        /// </summary>
        private global::System.Nullable<long> _evaluationScaleIntervalLeftBoundaryId;
        
        /// <summary>
        /// Id of the leftBoundary container for this boundary
        /// 
        /// Container of this evaluation scale boundary when used as left side of the interval
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<long> EvaluationScaleIntervalLeftBoundaryId
        {
            get
            {
                return this._evaluationScaleIntervalLeftBoundaryId;
            }
            set
            {
                this._evaluationScaleIntervalLeftBoundaryId = value;
            }
        }
        
        /// <summary>
        /// The right-side container id is independent of the left one. The class lets both, one or
        /// neither be set.
        /// </summary>
        private global::System.Nullable<long> _evaluationScaleIntervalRightBoundaryId;
        
        /// <summary>
        /// Id of the rightBoundary container for this boundary
        /// 
        /// Container of this evaluation scale boundary when used as right side of the interval
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<long> EvaluationScaleIntervalRightBoundaryId
        {
            get
            {
                return this._evaluationScaleIntervalRightBoundaryId;
            }
            set
            {
                this._evaluationScaleIntervalRightBoundaryId = value;
            }
        }
        
        /// <summary>
        /// Non-nullable and required: a client that never sets it still sends 0, and a message
        /// lacking the element cannot be read. Any comparison against a stored version happens
        /// outside this class.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Version number for the entity
        /// 
        /// To execute an update operation it is needed to indicate the last version on the client is updating. This field represents that version number.
        /// </summary>
        [DataMember(IsRequired=true, EmitDefaultValue=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Ignored by binary serialization. DataContractSerializer uses it to carry unknown
        /// elements through to the next write.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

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
        
        /// <summary>
        /// Skipped for instances built by DataContractSerializer, so VersionNumber and Id can only
        /// get values from the message or from code that sets them.
        /// </summary>
        public EvaluationScaleIntervalBoundaryUpdateDataContractGenerated()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Names the contract EvaluationScaleIntervalBoundaryUpdate without adding members.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"EvaluationScaleIntervalBoundaryUpdate", Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationScaleIntervalBoundaryUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationScaleIntervalBoundaryUpdateDataContractGenerated
    {
        public EvaluationScaleIntervalBoundaryUpdateDataContract()
            : base()
        {
        }
    }
}
