/*
 * Describes one procedure-profile instance as fourteen data members for DataContractSerializer.
 * Ten are IsRequired, so a message lacking any of them fails deserialization; the originator
 * identifiers, Team and InitialBusinessOperationFilter may be left out and then stay null. With no
 * Order set, the serializer writes members alphabetically, from
 * BusinessItemConfigurationUniqueName to VersionNumber. Elements this class does not know are kept
 * in ExtensionData and written back on reserialization. The public subclass only fixes the
 * contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;


    [Serializable]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public class ProcedureProfileInstanceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        private string _originatorDossierUniqueIdentifier;

        private string _originatorBudgetUniqueIdentifier;

        private ProcedureOriginSideDataContract _originSide;

        private string _label;

        private string _catalogName;

        private int _catalogVersion;

        private PPIStateDataContract _state;

        private ProcedureTeamDataContract _team;

        private string _businessItemConfigurationUniqueName;

        private string _companyCode;

        /// <summary>
        /// Nullable so the receiver can tell an omitted or nil value, read as null, from an
        /// explicit false.
        /// </summary>
        private Nullable<bool> _initialBusinessOperationFilter;

        private long _id;

        private string _uniqueIdentifier;

        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps formatters that honour [Serializable] from copying this field; the
        /// data contract serializer reaches it only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Optional: if the element is absent the property keeps its default null, as does
        /// OriginatorBudgetUniqueIdentifier below.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OriginatorDossierUniqueIdentifier
        {
            get
            {
                return this._originatorDossierUniqueIdentifier;
            }
            set
            {
                this._originatorDossierUniqueIdentifier = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string OriginatorBudgetUniqueIdentifier
        {
            get
            {
                return this._originatorBudgetUniqueIdentifier;
            }
            set
            {
                this._originatorBudgetUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Required reference member: the element must appear, but a nil element is accepted and
        /// leaves OriginSide null; State below behaves the same.
        /// </summary>
        [DataMember(IsRequired=true)]
        public ProcedureOriginSideDataContract OriginSide
        {
            get
            {
                return this._originSide;
            }
            set
            {
                this._originSide = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string Label
        {
            get
            {
                return this._label;
            }
            set
            {
                this._label = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string CatalogName
        {
            get
            {
                return this._catalogName;
            }
            set
            {
                this._catalogName = value;
            }
        }
        /// <summary>
        /// For required int members such as this, Id and VersionNumber, an unassigned value is
        /// still sent as 0, so the requirement catches only senders that drop the element.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int CatalogVersion
        {
            get
            {
                return this._catalogVersion;
            }
            set
            {
                this._catalogVersion = value;
            }
        }
        [DataMember(IsRequired=true)]
        public PPIStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        /// <summary>
        /// Optional: an absent Team deserializes as null, so readers of this contract cannot assume
        /// a team is attached.
        /// </summary>
        [DataMember(IsRequired=false)]
        public ProcedureTeamDataContract Team
        {
            get
            {
                return this._team;
            }
            set
            {
                this._team = value;
            }
        }
        /// <summary>
        /// Required strings like this and CompanyCode may still arrive as nil, since IsRequired
        /// checks that the element is present, not its content.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string BusinessItemConfigurationUniqueName
        {
            get
            {
                return this._businessItemConfigurationUniqueName;
            }
            set
            {
                this._businessItemConfigurationUniqueName = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<bool> InitialBusinessOperationFilter
        {
            get
            {
                return this._initialBusinessOperationFilter;
            }
            set
            {
                this._initialBusinessOperationFilter = value;
            }
        }
        [DataMember(IsRequired=true)]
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
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        [DataMember(IsRequired=true)]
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
        /// Filled by DataContractSerializer with elements it cannot map to a member and written
        /// back out on serialization, so extra data from newer senders survives a pass through this
        /// type.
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
