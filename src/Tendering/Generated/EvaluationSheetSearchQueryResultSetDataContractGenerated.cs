/*
 * Generated members of one row in the search result, returned in the QueryResult list of the
 * search response message. All six members are required, so a row missing any element fails to
 * deserialize on the receiving side. They serialize alphabetically: BaseState, Name, PPI,
 * ProfileDocUniqueName, State, UniqueIdentifier.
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
    public partial class EvaluationSheetSearchQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        private string _uniqueIdentifier;

        private string _name;

        private EvaluationSheetBaseStateDataContract _baseState;

        private string _state;

        private string _pPI;

        private string _profileDocUniqueName;

        /// <summary>
        /// Required strings are checked for presence only; an element that is present but empty
        /// passes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Declared without Nullable, unlike the same-typed filter in the query parameters, so
        /// every row carries a base-state value, and a default value is still sent and accepted.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public EvaluationSheetBaseStateDataContract BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }

        /// <summary>
        /// Both BaseState and the free-string State come back on every row, with no link between
        /// them enforced here.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string State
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

        [DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// Kept out of [Serializable] field serialization; unknown elements in a row land here
        /// during data contract deserialization.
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
