/*
 * Carries a template update: the same members as the create contract plus a required
 * VersionNumber, each held in a private field behind an unchecked property. DataContractSerializer
 * writes the base members first and then these alphabetically, so VersionNumber is the last
 * element, after RequestAttestationPeriods. An element that arrives out of that order is not
 * matched to its member, which makes a required member look missing and fails the read.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Tendering")]
    public class SelectPeriodAdministrativeDocumentTemplateUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        private string _documentTemplateCode;

        private string _documentTemplateName;

        private string _periodList;

        private PeriodForMultipleDocumentsCUDListDataContract _attestationPeriods;

        private RequestAttestationPeriodCUDListDataContract _requestAttestationPeriods;

        /// <summary>
        /// Required long: if the element is absent, deserialization fails instead of reading the
        /// value as 0.
        /// </summary>
        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private string _code;

        /// <summary>
        /// A required int, so an update message without it is rejected rather than arriving
        /// silently with 0.
        /// </summary>
        private int _versionNumber;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// If this element is absent, the whole update is rejected with a SerializationException;
        /// sending null writes a nil element and is accepted.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string DocumentTemplateCode
        {
            get
            {
                return this._documentTemplateCode;
            }
            set
            {
                this._documentTemplateCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string DocumentTemplateName
        {
            get
            {
                return this._documentTemplateName;
            }
            set
            {
                this._documentTemplateName = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string PeriodList
        {
            get
            {
                return this._periodList;
            }
            set
            {
                this._periodList = value;
            }
        }

        /// <summary>
        /// Optional nested contracts: when absent they stay null, so readers must handle null
        /// rather than expect an empty list.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public PeriodForMultipleDocumentsCUDListDataContract AttestationPeriods
        {
            get
            {
                return this._attestationPeriods;
            }
            set
            {
                this._attestationPeriods = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public RequestAttestationPeriodCUDListDataContract RequestAttestationPeriods
        {
            get
            {
                return this._requestAttestationPeriods;
            }
            set
            {
                this._requestAttestationPeriods = value;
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

        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }

        /// <summary>
        /// Optional, while DocumentTemplateCode is required; the two are separate members on the
        /// wire.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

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
        /// Unknown elements read into this object are written back from here when it is serialized
        /// again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
