using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    ///<summary>
    ///	The definition of a item evaluation pim detail creation message.
    ///</summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/marketplace/TenderingSupport")]
    public partial class ItemEvaluationPimDetailCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {  
        /// <summary>
        /// ExtensionData is kept out of binary serialization by NonSerialized, so unknown members
        /// survive only a DataContractSerializer round trip and are dropped by any BinaryFormatter
        /// copy of this message.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Every scale value is nullable, so an omitted element in the message stays null rather
        /// than becoming zero, and a receiver can tell "not sent" from a real zero.
        /// </summary>
        private System.Nullable<Int32> _generalValue;
        private System.Nullable<Int32> _minValue;
        private System.Nullable<Int32> _maxValue;
        private System.Nullable<Int32> _positiveValue;
        private System.Nullable<Int32> _negativeValue;
        /// <summary>
        /// DateTime is carried as given, so the Kind set by the sender travels with the value and
        /// nothing here converts it to UTC or local time.
        /// </summary>
        private System.Nullable<DateTime> _baseDateTime;
        private System.String _formulaValue;
        private System.String _attributeValue;
        /// <summary>
        /// The evaluation type is a nullable enum contract, so an absent element deserializes as
        /// null, while a value not defined on the receiving side fails deserialization.
        /// </summary>
        private System.Nullable<SingleAdvancedPriceListEvaluationScaleTypeDataContract> _singleAdvancedPriceListEvaluationType;
        /// <summary>
        /// Identifier is marked IsRequired, so a message without this element is rejected at
        /// deserialization, yet an element present with a null value still passes.
        /// </summary>
        private System.String _identifier;
        private System.String _identifierPair;
        /// <summary>
        /// Id is a non-nullable long marked IsRequired, so the element must always be sent; a
        /// create message with no assigned key still has to carry a value such as 0.
        /// </summary>
        private System.Int64 _id;
        /// <summary>
        /// The parent link is nullable, so a detail can be sent without any owning item evaluation.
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
            // The getter and setter exist only so DataContractSerializer can park and replay
            // elements this type does not know, such as members added by a newer caller.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    ///<summary>
    ///	The definition of a item evaluation pim detail creation message.
    ///</summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemEvaluationPimDetailCreate", Namespace="http://www.tendering-platform.example/marketplace/TenderingSupport")]
    public partial class ItemEvaluationPimDetailCreateDataContract : Generated.ItemEvaluationPimDetailCreateDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    ///<summary>
    ///	The cud list for ItemEvaluationPimDetail
    ///</summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/marketplace/TenderingSupport")]
    public partial class ItemEvaluationPimDetailCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ItemEvaluationPimDetailCreateDataContract,ItemEvaluationPimDetailUpdateDataContract>
    {
    }
}
