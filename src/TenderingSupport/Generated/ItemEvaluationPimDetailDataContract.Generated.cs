using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    ///<summary>
    ///	The definition of a item evaluation pim detail.
    ///</summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/marketplace/TenderingSupport")]
    public partial class ItemEvaluationPimDetailDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {  
        /// <summary>
        /// NonSerialized keeps the extension data out of the binary form only; the data contract
        /// form still round-trips it through ExtensionData.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Each scale value is nullable so a read result can report "no value" for members that do
        /// not apply to the chosen evaluation type.
        /// </summary>
        private System.Nullable<Int32> _generalValue;
        private System.Nullable<Int32> _minValue;
        private System.Nullable<Int32> _maxValue;
        private System.Nullable<Int32> _positiveValue;
        private System.Nullable<Int32> _negativeValue;
        private System.Nullable<DateTime> _baseDateTime;
        private System.String _formulaValue;
        private System.String _attributeValue;
        /// <summary>
        /// Being a nullable enum, this member deserializes an absent element as null, while an
        /// undefined enum value sent by the other side fails the whole message.
        /// </summary>
        private System.Nullable<SingleAdvancedPriceListEvaluationScaleTypeDataContract> _singleAdvancedPriceListEvaluationType;
        /// <summary>
        /// Identifier is required on the wire: the element must be present, though its value may
        /// still be null.
        /// </summary>
        private System.String _identifier;
        private System.String _identifierPair;
        /// <summary>
        /// Id is required and non-nullable, so every read result carries a key, even if it is 0.
        /// </summary>
        private System.Int64 _id;
        /// <summary>
        /// This is the nullable key of the owning item evaluation; null means the detail is sent
        /// without a parent.
        /// </summary>
        private System.Nullable<System.Int64> _itemEvaluationPimItemEvaluationPimDetailsId;

        ///<summary>
        ///	The item evaluation pim detail general value property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Int32> GeneralValue
        {
            get
            {
                return this._generalValue;
            }
            set
            {
                this._generalValue = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim detail min value property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Int32> MinValue
        {
            get
            {
                return this._minValue;
            }
            set
            {
                this._minValue = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim detail max value property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Int32> MaxValue
        {
            get
            {
                return this._maxValue;
            }
            set
            {
                this._maxValue = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim detail positive value property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Int32> PositiveValue
        {
            get
            {
                return this._positiveValue;
            }
            set
            {
                this._positiveValue = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim detail negative value property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Int32> NegativeValue
        {
            get
            {
                return this._negativeValue;
            }
            set
            {
                this._negativeValue = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim detail base date time property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DateTime> BaseDateTime
        {
            get
            {
                return this._baseDateTime;
            }
            set
            {
                this._baseDateTime = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim detail formula value property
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
        ///	The item evaluation pim detail attribute value property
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
        ///	The item evaluation pim detail single advanced price list evaluation type property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SingleAdvancedPriceListEvaluationScaleTypeDataContract> SingleAdvancedPriceListEvaluationType
        {
            get
            {
                return this._singleAdvancedPriceListEvaluationType;
            }
            set
            {
                this._singleAdvancedPriceListEvaluationType = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim detail identifier property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }

        ///<summary>
        ///	The item evaluation pim detail identifier pair property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String IdentifierPair
        {
            get
            {
                return this._identifierPair;
            }
            set
            {
                this._identifierPair = value;
            }
        }

        ///<summary>
        ///	The ItemEvaluationPimDetail identifier property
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
        ///	The item evaluation pim item evaluation pim details id property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int64> ItemEvaluationPimItemEvaluationPimDetailsId
        {
            get
            {
                return this._itemEvaluationPimItemEvaluationPimDetailsId;
            }
            set
            {
                this._itemEvaluationPimItemEvaluationPimDetailsId = value;
            }
        }
        
        ///<summary>
        ///	Propertie to encapsulate the <see cref="ExtensionDataObject"/> object
        ///</summary>
        public ExtensionDataObject ExtensionData
        {
            // DataContractSerializer fills this with elements it does not map, and writes them
            // back out when this object is serialized again.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    ///<summary>
    ///	The definition of a item evaluation pim detail.
    ///</summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemEvaluationPimDetail", Namespace="http://www.tendering-platform.example/marketplace/TenderingSupport")]
    public partial class ItemEvaluationPimDetailDataContract : Generated.ItemEvaluationPimDetailDataContractGenerated
    {
    }
}
