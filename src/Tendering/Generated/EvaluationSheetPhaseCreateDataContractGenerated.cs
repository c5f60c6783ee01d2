/*
 * Generated data members of the phase create contract, extended by
 * EvaluationSheetPhaseCreateDataContract and paired with the phase update contract in the phase
 * CUD list. It carries the same six members as the phase read contract, with Order and Id required
 * and the rest optional. With no explicit ordering on the attributes, members go on the wire
 * alphabetically: EvaluationConfigItemId, EvaluationSheetItemPhasesId, Id, Order, SimpleData,
 * Weight.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable()]
    public partial class EvaluationSheetPhaseCreateDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        private int _order;

        private System.Nullable<decimal> _weight;

        private System.Nullable<long> _evaluationConfigItemId;

        private ComparativeEvaluationSimpleDataCUDListDataContract _simpleData;

        private long _id;

        private System.Nullable<long> _evaluationSheetItemPhasesId;

        /// <summary>
        /// Required int: presence is checked, not value, so an element holding 0 deserializes
        /// normally.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int Order
        {
            get
            {
                return this._order;
            }
            set
            {
                this._order = value;
            }
        }

        /// <summary>
        /// Optional decimal: an absent element leaves null, which stays distinct from a weight of
        /// 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Weight
        {
            get
            {
                return this._weight;
            }
            set
            {
                this._weight = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationConfigItemId
        {
            get
            {
                return this._evaluationConfigItemId;
            }
            set
            {
                this._evaluationConfigItemId = value;
            }
        }

        /// <summary>
        /// Nested list contract, optional; null when the element is absent, so readers must check
        /// before walking it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public ComparativeEvaluationSimpleDataCUDListDataContract SimpleData
        {
            get
            {
                return this._simpleData;
            }
            set
            {
                this._simpleData = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationSheetItemPhasesId
        {
            get
            {
                return this._evaluationSheetItemPhasesId;
            }
            set
            {
                this._evaluationSheetItemPhasesId = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps the extension data out of field-based serialization; unknown
        /// elements are kept only through the data contract path.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Gets and sets the extension data.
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
    }
}
