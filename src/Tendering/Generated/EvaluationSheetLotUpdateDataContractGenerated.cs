/*
 * Generated data members of the lot update contract: the lot read fields plus a required
 * VersionNumber. Members serialize alphabetically after any from EntityDataContract, giving
 * EvaluationConfigItemId, Id, LotUniqueIdentifier, VersionNumber. The lot CUD list pairs this type
 * with the lot create contract.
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
    public partial class EvaluationSheetLotUpdateDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        private string _lotUniqueIdentifier;

        private System.Nullable<long> _evaluationConfigItemId;

        private long _id;

        private int _versionNumber;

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
        /// Required int: a request without this element fails to deserialize, but a present value
        /// of 0 passes, since only presence is checked.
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
        /// Excluded from field-based serialization; the data contract serializer fills it with
        /// elements this class does not declare and writes them back out.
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
