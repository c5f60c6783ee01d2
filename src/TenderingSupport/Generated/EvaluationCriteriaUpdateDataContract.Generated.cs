/*
 * Defines the wire shape for updating an evaluation criterion as a set of private fields. Each
 * field is exposed through a property that stores and returns the value exactly as given, with no
 * validation and no link between fields. EvaluationCriteriaUpdateDataContract derives from this
 * class and gives the contract the name EvaluationCriteriaUpdate. The data contract serializer
 * reads and writes only the DataMember properties. Descriptor, Id, UniqueIdentifier,
 * DefaultLanguage and VersionNumber must be present in incoming XML, while any other member may be
 * absent and then stays null. Unknown elements are kept in ExtensionData and written out again
 * with the object.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Object model for type: EvaluationCriteriaUpdateDataContract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class EvaluationCriteriaUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Descriptor
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _descriptor;
        
        /// <summary>
        /// RelativeEvaluationScaleId
        /// </summary>
        private global::System.Nullable<long> _relativeEvaluationScaleId;
        
        /// <summary>
        /// CriteriaInputType
        /// </summary>
        private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.CriteriaInputTypeDataContract> _criteriaInputType;
        
        /// <summary>
        /// InputName
        /// </summary>
        private string _inputName;
        
        /// <summary>
        /// InputMappingID
        /// </summary>
        private string _inputMappingID;
        
        /// <summary>
        /// InputEvalSystemId
        /// </summary>
        private global::System.Nullable<long> _inputEvalSystemId;
        
        /// <summary>
        /// InputEvalMatrixId
        /// </summary>
        private global::System.Nullable<long> _inputEvalMatrixId;
        
        /// <summary>
        /// EvaluationTeamName
        /// </summary>
        private string _evaluationTeamName;
        
        /// <summary>
        /// EvaluationTeamId
        /// </summary>
        private global::System.Nullable<long> _evaluationTeamId;
        
        /// <summary>
        /// Id
        /// </summary>
        private long _id;
        
        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// EvaluationSystemCriteriaId
        /// </summary>
        private global::System.Nullable<long> _evaluationSystemCriteriaId;
        
        /// <summary>
        /// DefaultLanguage
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// VersionNumber
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] runtime serialization. The data
        /// contract serializer ignores that attribute and instead fills and reads the field through
        /// the ExtensionData property, so unknown elements are carried only on that path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Descriptor of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Descriptor
        {
            // Descriptor is required, so deserializing XML that lacks its element fails with a
            // serialization error. The element may still be nil, and then this getter returns
            // null.
            get
            {
                return this._descriptor;
            }
            set
            {
                // Stored as given with no null check. A null is written back out as a nil element
                // because EmitDefaultValue keeps its default of true.
                this._descriptor = value;
            }
        }
        
        /// <summary>
        /// RelativeEvaluationScaleId of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> RelativeEvaluationScaleId
        {
            get
            {
                // When the element is missing, the field keeps its default of null, and a nil
                // element also reads as null, so this property cannot tell the two cases apart.
                return this._relativeEvaluationScaleId;
            }
            set
            {
                this._relativeEvaluationScaleId = value;
            }
        }
        
        /// <summary>
        /// CriteriaInputType of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.CriteriaInputTypeDataContract> CriteriaInputType
        {
            get
            {
                // Wrapping the enum in Nullable lets an unset input type travel as null instead of
                // the enum's zero value.
                return this._criteriaInputType;
            }
            set
            {
                this._criteriaInputType = value;
            }
        }
        
        /// <summary>
        /// InputName of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InputName
        {
            get
            {
                // None of the members set an Order, so after any base-type members they go on the
                // wire in ordinal name order: CriteriaInputType, DefaultLanguage, Descriptor,
                // EvaluationSystemCriteriaId, EvaluationTeamId, EvaluationTeamName, Id,
                // InputEvalMatrixId, InputEvalSystemId, InputMappingID, InputName,
                // RelativeEvaluationScaleId, UniqueIdentifier, VersionNumber. InputMappingID
                // precedes InputName because M sorts before N.
                return this._inputName;
            }
            set
            {
                this._inputName = value;
            }
        }
        
        /// <summary>
        /// InputMappingID of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InputMappingID
        {
            get
            {
                return this._inputMappingID;
            }
            set
            {
                this._inputMappingID = value;
            }
        }
        
        /// <summary>
        /// InputEvalSystemId of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> InputEvalSystemId
        {
            get
            {
                // InputEvalSystemId and InputEvalMatrixId are independent nullable fields. Nothing
                // here fills one from the other, so a message may carry both, one or neither.
                return this._inputEvalSystemId;
            }
            set
            {
                this._inputEvalSystemId = value;
            }
        }
        
        /// <summary>
        /// InputEvalMatrixId of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> InputEvalMatrixId
        {
            get
            {
                return this._inputEvalMatrixId;
            }
            set
            {
                this._inputEvalMatrixId = value;
            }
        }
        
        /// <summary>
        /// EvaluationTeamName of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvaluationTeamName
        {
            get
            {
                return this._evaluationTeamName;
            }
            set
            {
                // EvaluationTeamName and EvaluationTeamId are stored separately, so changing one
                // through its setter leaves the other as it was.
                this._evaluationTeamName = value;
            }
        }
        
        /// <summary>
        /// EvaluationTeamId of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EvaluationTeamId
        {
            get
            {
                return this._evaluationTeamId;
            }
            set
            {
                this._evaluationTeamId = value;
            }
        }
        
        /// <summary>
        /// Id of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                // Id is a required non-nullable long, so it is always written. An instance whose
                // Id was never assigned sends 0, and incoming XML without the element is rejected.
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// UniqueIdentifier of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                // The serializer enforces only that the UniqueIdentifier element exists. An empty
                // string or nil content passes through unchanged.
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// EvaluationSystemCriteriaId of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EvaluationSystemCriteriaId
        {
            get
            {
                return this._evaluationSystemCriteriaId;
            }
            set
            {
                this._evaluationSystemCriteriaId = value;
            }
        }
        
        /// <summary>
        /// DefaultLanguage of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                // DefaultLanguage is likewise required yet unchecked here, so any string, empty or
                // null, is accepted and sent.
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// VersionNumber of the EvaluationCriteriaUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                // VersionNumber is required and defaults to 0 when never assigned. This class
                // neither compares nor increments it, so the caller's value goes out unchanged.
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// The dynamic/extra data that that might be added by another SPI instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Null on a newly constructed instance. The serializer assigns it while reading a
                // message and reads it back while writing, which is how unmatched elements pass
                // through.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
