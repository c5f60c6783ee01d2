/*
 * Generated data members of the phase update contract: the phase create members plus a required
 * VersionNumber. Three members are required (Id, Order, VersionNumber); the other four may be
 * omitted and then read as null. Alphabetical wire order puts VersionNumber between SimpleData and
 * Weight: EvaluationConfigItemId, EvaluationSheetItemPhasesId, Id, Order, SimpleData,
 * VersionNumber, Weight.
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
    public partial class EvaluationSheetPhaseUpdateDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        private int _order;

        private System.Nullable<decimal> _weight;

        private System.Nullable<long> _evaluationConfigItemId;

        private ComparativeEvaluationSimpleDataCUDListDataContract _simpleData;

        private long _id;

        private System.Nullable<long> _evaluationSheetItemPhasesId;

        private int _versionNumber;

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
        /// An omitted weight stays null; an explicit 0 is a distinct value the property passes
        /// through unchanged.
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
        /// Optional nested list; absent means null, not an empty list, so callers check before
        /// iterating.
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

        /// <summary>
        /// Optional id, null when the element is missing.
        /// </summary>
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
        /// Required like Id and Order: a payload without it fails deserialization; a present 0 is
        /// accepted because only presence is checked.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        /// Excluded from field-based serialization; the data contract serializer stores
        /// unrecognized elements here and writes them back when the object is sent on.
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
