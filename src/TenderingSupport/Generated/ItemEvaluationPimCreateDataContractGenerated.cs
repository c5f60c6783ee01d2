/*
 * Data contract for creating an item evaluation pim record, with four optional members and two
 * required ones. Each member is a plain field-backed property with no logic of its own. The class
 * derives from EntityDataContract, implements IExtensibleDataObject and carries both the
 * DataContract and the Serializable attributes.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;

    /// <summary>
    /// Members have no Order, so after any base-class members they are written in alphabetical
    /// order. The namespace given here is part of the wire identity, and changing it breaks
    /// existing peers.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
    public class ItemEvaluationPimCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private System.Nullable<EvaluationModelScaleTypeDataContract> _evaluationModelType;
        private string _formulaValue;
        private string _attributeValue;
        private System.Nullable<GlobalAdvancedPriceListEvaluationScaleTypeDataContract> _globalAdvancedPriceListEvaluationType;
        private string _businessItemPimId;
        private long _id;
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = false lets the element be absent on read; a missing element leaves the
        /// member at null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<EvaluationModelScaleTypeDataContract> EvaluationModelType
        {
            get
            {
                return _evaluationModelType;
            }
            set
            {
                _evaluationModelType = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string FormulaValue
        {
            get
            {
                return _formulaValue;
            }
            set
            {
                _formulaValue = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string AttributeValue
        {
            get
            {
                return _attributeValue;
            }
            set
            {
                _attributeValue = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<GlobalAdvancedPriceListEvaluationScaleTypeDataContract> GlobalAdvancedPriceListEvaluationType
        {
            get
            {
                return _globalAdvancedPriceListEvaluationType;
            }
            set
            {
                _globalAdvancedPriceListEvaluationType = value;
            }
        }

        /// <summary>
        /// IsRequired = true makes the data contract serializer throw a SerializationException when
        /// the element is absent on read. An element that is present but nil still gives null here.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string BusinessItemPimId
        {
            get
            {
                return _businessItemPimId;
            }
            set
            {
                _businessItemPimId = value;
            }
        }

        /// <summary>
        /// A plain long, so an unset id cannot show as null. If nothing sets it, 0 is written, and
        /// the IsRequired check only tests that the element exists.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
