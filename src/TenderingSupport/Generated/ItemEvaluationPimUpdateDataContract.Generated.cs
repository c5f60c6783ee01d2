using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    ///<summary>
    ///	The definition of a item evaluation pim update message.
    ///</summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/marketplace/TenderingSupport")]
    public partial class ItemEvaluationPimUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {  
        /// <summary>
        /// The extension data here also survives only data contract serialization, not binary
        /// copies.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The model type is a nullable enum, so null means the element was not sent, and a value
        /// the receiver does not define fails deserialization.
        /// </summary>
        private System.Nullable<EvaluationModelScaleTypeDataContract> _evaluationModelType;
        private System.String _formulaValue;
        private System.String _attributeValue;
        /// <summary>
        /// This global price list evaluation type is also nullable, so it can be left unset when
        /// another model type applies.
        /// </summary>
        private System.Nullable<GlobalAdvancedPriceListEvaluationScaleTypeDataContract> _globalAdvancedPriceListEvaluationType;
        /// <summary>
        /// BusinessItemPimId is a required string: the element must be present, though the value
        /// may still be null.
        /// </summary>
        private System.String _businessItemPimId;
        /// <summary>
        /// Id and VersionNumber are both required, so an update always names its target record and
        /// version.
        /// </summary>
        private System.Int64 _id;
        private System.Int32 _versionNumber;

        ///<summary>
        ///	The item evaluation pim evaluation model type property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvaluationModelScaleTypeDataContract> EvaluationModelType
        {
            get
            {
                return this._evaluationModelType;
            }
            set
            {
                this._evaluationModelType = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim formula value property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String FormulaValue
        {
            get
            {
                return this._formulaValue;
            }
            set
            {
                this._formulaValue = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim attribute value property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String AttributeValue
        {
            get
            {
                return this._attributeValue;
            }
            set
            {
                this._attributeValue = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim global advanced price list evaluation type property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GlobalAdvancedPriceListEvaluationScaleTypeDataContract> GlobalAdvancedPriceListEvaluationType
        {
            get
            {
                return this._globalAdvancedPriceListEvaluationType;
            }
            set
            {
                this._globalAdvancedPriceListEvaluationType = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim business item pim id property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String BusinessItemPimId
        {
            get
            {
                return this._businessItemPimId;
            }
            set
            {
                this._businessItemPimId = value;
            }
        }

        ///<summary>
        ///	The ItemEvaluationPim identifier property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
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

        ///<summary>
        ///	The version number definition
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber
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
        
        ///<summary>
        ///	Propertie to encapsulate the <see cref="ExtensionDataObject"/> object
        ///</summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    ///<summary>
    ///	The definition of a item evaluation pim update message.
    ///</summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemEvaluationPimUpdate", Namespace="http://www.tendering-platform.example/marketplace/TenderingSupport")]
    public partial class ItemEvaluationPimUpdateDataContract : Generated.ItemEvaluationPimUpdateDataContractGenerated
    {
    }
}
