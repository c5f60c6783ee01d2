/*
 * Generated data members of the phase read contract, exposed through
 * EvaluationSheetPhaseDataContract under the name EvaluationSheetPhase. Each property is a plain
 * pass-through to its backing field with no checks, so ranges and links are not enforced here.
 * Order and Id must be present in every payload; Weight, the two nullable ids and SimpleData may
 * be omitted and then read back as null.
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
    public partial class EvaluationSheetPhaseDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        private int _order;

        private System.Nullable<decimal> _weight;

        private System.Nullable<long> _evaluationConfigItemId;

        private ComparativeEvaluationSimpleDataCUDListDataContract _simpleData;

        private long _id;

        private System.Nullable<long> _evaluationSheetItemPhasesId;

        /// <summary>
        /// Order is a data value here, not the DataMember ordering; the attribute sets no ordering,
        /// so this member serializes alphabetically after Id.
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
        /// Nullable so that an omitted weight reads as null rather than 0; nothing here bounds or
        /// normalizes the value.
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
        /// Not required; a missing element leaves the list null rather than empty.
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
        /// Round-trips elements this contract does not declare; NonSerialized keeps it out of
        /// [Serializable] field serialization.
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
