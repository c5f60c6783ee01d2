/*
 * Holds a template code and name, a period list string, two optional nested period list contracts,
 * an id, an activation state and an optional code as a WCF data contract; each property just reads
 * or writes its private field with no checks. DataContractSerializer writes the base type's
 * members first, then these in alphabetical order (ActivationState, AttestationPeriods, Code,
 * DocumentTemplateCode and so on), and expects that same order when reading.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Tendering")]
    public class SelectPeriodAdministrativeDocumentTemplateCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        private string _documentTemplateCode;

        private string _documentTemplateName;

        private string _periodList;

        private PeriodForMultipleDocumentsCUDListDataContract _attestationPeriods;

        private RequestAttestationPeriodCUDListDataContract _requestAttestationPeriods;

        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private string _code;

        /// <summary>
        /// NonSerialized keeps the extension data out of the runtime serialization that
        /// SerializableAttribute enables; DataContractSerializer reaches it through the
        /// ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when this
        /// element is missing; a null string is written as a nil element, so null still passes the
        /// check.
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
        /// Optional: a missing element leaves this null instead of failing deserialization.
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

        /// <summary>
        /// Required even though it is a long, so a missing element fails deserialization instead of
        /// quietly reading as 0.
        /// </summary>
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

        /// <summary>
        /// DataContractSerializer fills this with elements it could not map, such as members
        /// unknown to this contract, and writes them back on serialization so a round trip keeps
        /// them.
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
