/*
 * One row of indexed search output: six descriptive members of an evaluation plus whatever
 * EntityDataContract contributes. The row is the item type of the search reply's
 * CustomListDataContract. Every member is marked required, so a row missing any of the six
 * elements fails deserialization on the receiving side.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    /// <summary>
    /// Wire order is the base members first, then BaseState, Name, PPI, ProfileDocUniqueName,
    /// State, UniqueIdentifier. Ordinal comparison puts uppercase before lowercase, which is why
    /// PPI comes before ProfileDocUniqueName.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeEvaluationIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        string _uniqueIdentifier;
        string _name;
        /// <summary>
        /// Not nullable here, so every row carries a BaseState value; if it is never set, that
        /// value is its type's default.
        /// </summary>
        ComparativeEvaluationBaseStateDataContract _baseState;
        string _state;
        string _pPI;
        string _profileDocUniqueName;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Required checks presence only; a null string is still emitted, and read back, as a nil
        /// element.
        /// </summary>
        [DataMember(IsRequired = true, Name="UniqueIdentifier")]
        public string UniqueIdentifier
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

        [DataMember(IsRequired = true, Name="Name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [DataMember(IsRequired = true, Name="BaseState")]
        public ComparativeEvaluationBaseStateDataContract BaseState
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

        [DataMember(IsRequired = true, Name="State")]
        public string State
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

        [DataMember(IsRequired = true, Name="PPI")]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        [DataMember(IsRequired = true, Name="ProfileDocUniqueName")]
        public string ProfileDocUniqueName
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

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }


        /// <summary>
        /// DataContractSerializer does not run this constructor when reading rows; only rows built
        /// in code go through it.
        /// </summary>
        public ComparativeEvaluationIndexedSearchQueryResultSetDataContractGenerated()
            : base()
        {
            // nothing to do here
        }
    }
}
