/*
 * Generated data members of the lot contract, which EvaluationSheetLotDataContract extends under
 * the contract name EvaluationSheetLot. With no explicit ordering on the attributes, members
 * serialize alphabetically after any that EntityDataContract contributes: EvaluationConfigItemId,
 * Id, LotUniqueIdentifier.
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
    public partial class EvaluationSheetLotDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        private string _lotUniqueIdentifier;

        private System.Nullable<long> _evaluationConfigItemId;

        private long _id;

        /// <summary>
        /// IsRequired makes deserialization fail when the element is missing; only presence is
        /// checked, so an empty string still passes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string LotUniqueIdentifier
        {
            get
            {
                return this._lotUniqueIdentifier;
            }
            set
            {
                this._lotUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional: when the element is absent the value stays null, which readers must tell apart
        /// from any real identifier.
        /// </summary>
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
        /// NonSerialized keeps the extension data out of the field-based serialization that
        /// [Serializable] enables; it travels only through the data contract path.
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
