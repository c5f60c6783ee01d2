/*
 * Describes one row of the amendments-by-procedure-request query as a WCF data contract. It has
 * the same members as the PPI row contract except ReferenceValue, DatesChangeReferenceValue,
 * ProcedureUniqueIdentifier and DateOfDispatch. The Generated class holds pass-through properties,
 * and the subclass in the parent namespace supplies the wire name and a public constructor.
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
    /// No Name is given here, so this contract is named after the class; the subclass below
    /// supplies the name peers use.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Declaration order of these fields does not set wire order; DataContractSerializer writes
        /// members alphabetically when no Order is given.
        /// </summary>
        private string _uniqueIdentifier;
        private string _stateLabel;
        private RequestAmendmentStateDataContract _baseState;
        private string _state;
        private string _profileDocUniqueName;
        private string _procedureRequestUniqueIdentifier;
        private System.DateTime _effectiveDate;
        private string _dispatchText;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: an incoming row without this element fails deserialization, so required
        /// members must be added or removed on both sides together.
        /// </summary>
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

        /// <summary>
        /// The only optional member here: if absent in the XML, it stays null.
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
        /// Declared after ProfileDocUniqueName but written before it, because ordinal ordering puts
        /// "Proc" ahead of "Prof".
        /// </summary>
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

        /// <summary>
        /// Not nullable: an unset value goes out as DateTime.MinValue.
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
        /// Round-trips unknown elements from newer peers; NonSerialized on the backing field keeps
        /// it out of [Serializable] copies.
        /// </summary>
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

    [Serializable]
    [DataContract(Name = "GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// DataContractSerializer does not run this when reading, and rows built in code start with
        /// every field at its default.
        /// </summary>
        public GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract()
        {
        }
    }

    #endregion
}
