/*
 * Describes one amendment row as a data contract in the Tendering XML namespace, exposed through
 * plain properties. Every member except StateLabel is required. DataContractSerializer writes
 * members in ordinal name order after any base members. The order is BaseState, DispatchText,
 * EffectiveDate, ProcedureRequestUniqueIdentifier, ProfileDocUniqueName, State, StateLabel,
 * UniqueIdentifier. ProcedureRequest comes before ProfileDoc because 'c' sorts before 'f', and
 * State comes before StateLabel because a prefix sorts first. The partial subclass
 * GetAmendmentsByPPIQueryResultSetDataContract derives from this class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract Class: GetAmendmentsByPPIQueryResultSetDataContract
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public partial class GetAmendmentsByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// Required strings must appear as elements, but a null value is written as nil and read
        /// back as null.
        /// </summary>
        private System.String _uniqueIdentifier;

        /// <summary>
        /// The only optional member, so incoming XML may omit it and the property then stays null.
        /// </summary>
        private System.String _stateLabel;

        /// <summary>
        /// A nested data contract, so its own members are serialized inside this element. Nothing
        /// here keeps it consistent with State or StateLabel; each of the three is set on its own.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract _baseState;

        private System.String _state;

        private System.String _profileDocUniqueName;

        private System.String _procedureRequestUniqueIdentifier;

        /// <summary>
        /// A required value type, so a missing element makes deserialization throw. A value never
        /// set goes out as DateTime.MinValue, and the serializer's text form keeps the
        /// DateTimeKind.
        /// </summary>
        private System.DateTime _effectiveDate;

        private System.String _dispatchText;


        // Used to hold any extension data if any
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Accessors

        /// <summary>
        /// UniqueIdentifier: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

        /// <summary>
        /// StateLabel: DataMember
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.String StateLabel
		{
			get { return _stateLabel; }
			set { _stateLabel = value; }
		}

        /// <summary>
        /// BaseState: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract BaseState
		{
			get { return _baseState; }
			set { _baseState = value; }
		}

        /// <summary>
        /// State: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String State
		{
			get { return _state; }
			set { _state = value; }
		}

        /// <summary>
        /// ProfileDocUniqueName: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String ProfileDocUniqueName
		{
			get { return _profileDocUniqueName; }
			set { _profileDocUniqueName = value; }
		}

        /// <summary>
        /// ProcedureRequestUniqueIdentifier: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String ProcedureRequestUniqueIdentifier
		{
			get { return _procedureRequestUniqueIdentifier; }
			set { _procedureRequestUniqueIdentifier = value; }
		}

        /// <summary>
        /// EffectiveDate: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime EffectiveDate
		{
			get { return _effectiveDate; }
			set { _effectiveDate = value; }
		}

        /// <summary>
        /// DispatchText: DataMember
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String DispatchText
		{
			get { return _dispatchText; }
			set { _dispatchText = value; }
		}

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <returns>A <see cref="T:System.Runtime.Serialization.ExtensionDataObject"></see> containing the data to roundtrip.</returns>
        public ExtensionDataObject ExtensionData
        {
            // DataContractSerializer places unrecognised incoming elements here and writes them
            // back when serializing, so unknown members survive a round trip through this row.
            get { return _extensionDataField; }
            set { _extensionDataField = value;}
        }
        #endregion
    }
}
