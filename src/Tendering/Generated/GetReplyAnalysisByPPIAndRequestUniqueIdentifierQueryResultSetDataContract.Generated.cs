/*
 * One row of the reply-analysis result set: identifiers, an originator party name, an amendment
 * flag, a state with an optional label, a profile document name and a name. Every member except
 * StateLabel is required when deserializing. No member sets an Order, so they go on the wire
 * alphabetically: InvalidatedByAmendment, Name, OriginatorPartyName, ProfileDocUniqueName, State,
 * StateLabel, UniqueIdentifier.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        #region Properties

        private string _uniqueIdentifier;

        private string _originatorPartyName;

        /// <summary>
        /// A plain bool defaults to false, so a row built in code without setting this reports
        /// false.
        /// </summary>
        private bool _invalidatedByAmendment;

        private string _state;

        private string _stateLabel;

        private string _profileDocUniqueName;

        private string _name;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return this._uniqueIdentifier; }
            set { this._uniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public string OriginatorPartyName
        {
            get { return this._originatorPartyName; }
            set { this._originatorPartyName = value; }
        }

        /// <summary>
        /// Because this member is required and non-nullable, a missing element fails
        /// deserialization instead of defaulting to false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool InvalidatedByAmendment
        {
            get { return this._invalidatedByAmendment; }
            set { this._invalidatedByAmendment = value; }
        }

        [DataMember(IsRequired = true)]
        public string State
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// This is the only optional member in the row, and it stays null when its element is
        /// absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string StateLabel
        {
            get { return this._stateLabel; }
            set { this._stateLabel = value; }
        }

        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get { return this._profileDocUniqueName; }
            set { this._profileDocUniqueName = value; }
        }

        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// Unknown elements read during deserialization are kept here so they round-trip.
        /// NonSerialized keeps the field out of the output of [Serializable] formatters.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
