/*
 * Describes a select-period administrative document template on the wire with the same members,
 * required flags and wire order as the create-side contract in this namespace, so either shape can
 * be filled from the other member by member. Each property stores its value in a private field
 * with no validation. DataContractSerializer handles the marked properties and keeps unmapped
 * elements in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    using System.Runtime.Serialization;

    /// <summary>
    /// With no Name set, the contract name is the class name itself; the subclass in the Tendering
    /// namespace sets its own Name, which is the one that appears on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Tendering")]
    public class SelectPeriodAdministrativeDocumentTemplateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        private string _documentTemplateCode;

        private string _documentTemplateName;

        /// <summary>
        /// Stored and sent as one string, not a collection, so no per-period structure is checked
        /// here.
        /// </summary>
        private string _periodList;

        private PeriodForMultipleDocumentsCUDListDataContract _attestationPeriods;

        private RequestAttestationPeriodCUDListDataContract _requestAttestationPeriods;

        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private string _code;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The required members (this one, DocumentTemplateName, PeriodList, Id and
        /// ActivationState) must appear in incoming XML or DataContractSerializer throws; for
        /// reference types a nil element counts as present.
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
        /// Optional, like RequestAttestationPeriods and Code: when the element is absent, the field
        /// keeps its default of null.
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
        /// A missing Id is rejected rather than left at the long's default of 0.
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
        /// Round-trip store for XML elements that this contract does not define; carry it along
        /// when copying the object, or those elements are lost when it is serialized again.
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
