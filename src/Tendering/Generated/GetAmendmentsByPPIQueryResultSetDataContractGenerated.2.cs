/*
 * Describes one row of the amendments-by-PPI query as a WCF data contract. The Generated class
 * keeps private fields behind DataMember properties. The subclass in the parent namespace adds
 * only a public constructor and a wire name without the Generated suffix. Every accessor simply
 * passes the value through, so nothing is validated or derived. The response message for this
 * query carries a list of the subclass.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Query Result Set Data-Contract

    /// <summary>
    /// DataContractSerializer goes through the DataMember properties, while the [Serializable] path
    /// copies the private fields directly and skips only the one marked NonSerialized.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAmendmentsByPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _referenceValue;
        private string _uniqueIdentifier;
        private string _procedureRequestUniqueIdentifier;
        private string _datesChangeReferenceValue;
        private string _procedureUniqueIdentifier;
        private string _stateLabel;
        private RequestAmendmentStateDataContract _baseState;
        private string _state;
        private string _profileDocUniqueName;
        private System.DateTime _effectiveDate;
        private string _dispatchText;
        private System.Nullable<System.DateTime> _dateOfDispatch;

        /// <summary>
        /// Keeps XML elements this contract does not know, so they survive a read-modify-write
        /// round trip through DataContractSerializer. NonSerialized keeps it out of the
        /// [Serializable] field copy.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With IsRequired = true, deserialization throws when this element is absent, so renaming
        /// or removing it breaks any peer that is not updated at the same time. With no Order set,
        /// members are written alphabetically, so a rename can also move the element's position.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String ReferenceValue
        {
            get
            {
                return _referenceValue;
            }
            set
            {
                _referenceValue = value;
            }
        }

        [DataMember(IsRequired = true)]
        public System.String UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = true)]
        public System.String ProcedureRequestUniqueIdentifier
        {
            get
            {
                return _procedureRequestUniqueIdentifier;
            }
            set
            {
                _procedureRequestUniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = true)]
        public System.String DatesChangeReferenceValue
        {
            get
            {
                return _datesChangeReferenceValue;
            }
            set
            {
                _datesChangeReferenceValue = value;
            }
        }

        [DataMember(IsRequired = true)]
        public System.String ProcedureUniqueIdentifier
        {
            get
            {
                return _procedureUniqueIdentifier;
            }
            set
            {
                _procedureUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional: a missing element leaves this null instead of failing deserialization.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.String StateLabel
        {
            get
            {
                return _stateLabel;
            }
            set
            {
                _stateLabel = value;
            }
        }

        [DataMember(IsRequired = true)]
        public RequestAmendmentStateDataContract BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
                _baseState = value;
            }
        }

        [DataMember(IsRequired = true)]
        public System.String State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// IsRequired only demands that the element be present. A null string is still written as a
        /// nil element and read back as null, so this can be null even though it is required.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            set
            {
                _profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// Non-nullable: if never set, this is sent as DateTime.MinValue rather than left out.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime EffectiveDate
        {
            get
            {
                return _effectiveDate;
            }
            set
            {
                _effectiveDate = value;
            }
        }

        [DataMember(IsRequired = true)]
        public System.String DispatchText
        {
            get
            {
                return _dispatchText;
            }
            set
            {
                _dispatchText = value;
            }
        }

        /// <summary>
        /// Optional and nullable: a missing element and an explicit nil both give null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> DateOfDispatch
        {
            get
            {
                return _dateOfDispatch;
            }
            set
            {
                _dateOfDispatch = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Query Result Set Data-Contract

    /// <summary>
    /// Name sets the contract name seen on the wire; every data member is inherited from the
    /// generated base.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetAmendmentsByPPIQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAmendmentsByPPIQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAmendmentsByPPIQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// DataContractSerializer does not call constructors when reading, so any logic added here
        /// would run only for rows built in code.
        /// </summary>
        public GetAmendmentsByPPIQueryResultSetDataContract()
        {
        }
    }

    #endregion
}
