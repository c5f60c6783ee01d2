using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Update payload for an evaluation matrix. The Generated base holds the members and the
    /// derived EvaluationMatrixUpdateDataContract fixes the wire name, so members are added here
    /// and not in the derived class.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private string _name;
        
        /// <summary>
        /// Evaluation matrix name
		/// 
		/// This is the name of the evaluation matrix. Each matrix has a unique name.
        /// </summary>
        [DataMember(IsRequired=true, EmitDefaultValue=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an omitted element deserializes as null, which is distinct from false.
        /// Consumers must handle all three states.
        /// </summary>
        private global::System.Nullable<bool> _useTheSameScoring4AllItems;
        
        /// <summary>
        /// Use the same scoring for all items
        /// 
        /// The same scoring scale for all items
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<bool> UseTheSameScoring4AllItems
        {
            get
            {
                return this._useTheSameScoring4AllItems;
            }
            set
            {
                this._useTheSameScoring4AllItems = value;
            }
        }
        
        /// <summary>
        /// Required, so a message without this element fails deserialization. With
        /// EmitDefaultValue=true the enum's default value is still written when the client never
        /// set it.
        /// </summary>
        private EvaluationMatrixTotalValueTypeDataContract _totalValueType;
        
        /// <summary>
        /// Total value type
        /// 
        /// Total value type used for the items
        /// </summary>
        [DataMember(IsRequired=true, EmitDefaultValue=true)]
        public EvaluationMatrixTotalValueTypeDataContract TotalValueType
        {
            get
            {
                return this._totalValueType;
            }
            set
            {
                this._totalValueType = value;
            }
        }
        
        /// <summary>
        /// The CUD list types separate create entries from update entries, so one update can add
        /// new scales and change existing ones.
        /// </summary>
        private RelativeEvaluationScaleCUDListDataContract _scales;
        
        /// <summary>
        /// Evaluation matrix scale
        /// 
        /// Unique evaluation matrix scale used for all matrix items
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public RelativeEvaluationScaleCUDListDataContract Scales
        {
            get
            {
                return this._scales;
            }
            set
            {
                this._scales = value;
            }
        }
        
        private EvaluationMatrixItemCUDListDataContract _items;
        
        /// <summary>
        /// Items on the evaluation matrix
        /// 
        /// Items specific to the evaluation matrix or received from the evaluation system, depending the usage case
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public EvaluationMatrixItemCUDListDataContract Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        
        private long _id;
        
        /// <summary>
        /// Id is a non-nullable long and required, so an unset value travels as 0 rather than being
        /// omitted.
        /// </summary>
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
        
        private global::System.Nullable<long> _evaluationSystemEvaluationMatrixId;
        
        /// <summary>
        /// Null means no link to an evaluation system matrix. It is a separate key from Id.
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue=true)]
        public global::System.Nullable<long> EvaluationSystemEvaluationMatrixId
        {
            get
            {
                return this._evaluationSystemEvaluationMatrixId;
            }
            set
            {
                this._evaluationSystemEvaluationMatrixId = value;
            }
        }
        
        /// <summary>
        /// The client echoes the version it last read, so the server can reject the update when the
        /// stored version has moved on. Sending 0 from an unset field is still a valid required
        /// value.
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
        /// NonSerialized keeps the extension data out of binary serialization. Data contract
        /// round-tripping still goes through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds elements from newer contract versions that this class does not know. Keeping the
        /// instance and passing it back unchanged lets those elements survive a read-modify-write
        /// round trip.
        /// </summary>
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
        
        public EvaluationMatrixUpdateDataContractGenerated()
            : base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Name sets the wire type name to EvaluationMatrixUpdate, independent of the CLR class name.
    /// Renaming the class is safe, but changing Name or Namespace breaks existing clients.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"EvaluationMatrixUpdate", Namespace = @"http://www.alnedex.example/marketplace/TenderingSupport")]
    public class EvaluationMatrixUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationMatrixUpdateDataContractGenerated
    {
        public EvaluationMatrixUpdateDataContract()
            : base()
        {
        }
    }
}
