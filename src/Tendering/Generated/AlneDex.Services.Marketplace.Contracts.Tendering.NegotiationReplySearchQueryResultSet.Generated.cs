/*
 * Data contract for one row of a negotiation reply search result, as carried in the list of the
 * search response. Most members are IsRequired=true, so an incoming row that lacks any of them
 * fails deserialization, while StateLabel and InvitationAccepted may be omitted. The properties
 * are bare get/set pairs with no checks, and elements this contract does not know are kept in
 * ExtensionData.
 */
#pragma warning disable 1591

#region Usings
using System;
using System.Security;
using System.Runtime.Serialization;
using System.ServiceModel.Web;
using System.Resources;
using Fenlalio.CommonLibrary.Auditing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BOA;
using log4net;
#endregion


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class NegotiationReplySearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Members
        /// <summary>
        /// A row carries several identifiers side by side: the procedure request, the reply, the
        /// negotiation request and its own UniqueIdentifier. Each is a separate string, and no link
        /// between them is enforced.
        /// </summary>
        string _procedureRequestUniqueIdentifier;
        string _replyUniqueIdentifier;
        string _negotiationRequestUniqueIdentifier;
        string _uniqueIdentifier;
        string _reference;
        string _name;
        /// <summary>
        /// Unlike the optional BaseState filter in the search parameters, this one is non-nullable,
        /// so every row states a base state, and an instance where it was never set sends the
        /// type's default value.
        /// </summary>
        ReplyStateDataContract _baseState;
        string _state;
        string _stateLabel;
        /// <summary>
        /// Nullable, so a row can leave this out, and that stays distinct from an explicit false.
        /// </summary>
        bool? _invitationAccepted;
        string _pPI;
        string _profileDocUniqueName;
        string _originatorPartyName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// IsRequired=true checks only that the element is present, and a nil string still
        /// satisfies it, so consumers should not assume these strings are non-null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get { return _procedureRequestUniqueIdentifier; }
            set { _procedureRequestUniqueIdentifier = value;}
        }
        [DataMember(IsRequired=true)]
        public string ReplyUniqueIdentifier
        {
            get { return _replyUniqueIdentifier; }
            set { _replyUniqueIdentifier = value;}
        }
        [DataMember(IsRequired=true)]
        public string NegotiationRequestUniqueIdentifier
        {
            get { return _negotiationRequestUniqueIdentifier; }
            set { _negotiationRequestUniqueIdentifier = value;}
        }
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value;}
        }
        [DataMember(IsRequired=true)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value;}
        }
        [DataMember(IsRequired=true)]
        public string Name
        {
            get { return _name; }
            set { _name = value;}
        }
        [DataMember(IsRequired=true)]
        public ReplyStateDataContract BaseState
        {
            get { return _baseState; }
            set { _baseState = value;}
        }
        [DataMember(IsRequired=true)]
        public string State
        {
            get { return _state; }
            set { _state = value;}
        }
        /// <summary>
        /// StateLabel is optional while State is required, so a row may carry a state with no
        /// label.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string StateLabel
        {
            get { return _stateLabel; }
            set { _stateLabel = value;}
        }
        [DataMember(IsRequired=false)]
        public bool? InvitationAccepted
        {
            get { return _invitationAccepted; }
            set { _invitationAccepted = value;}
        }
        [DataMember(IsRequired=true)]
        public string PPI
        {
            get { return _pPI; }
            set { _pPI = value;}
        }
        [DataMember(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get { return _profileDocUniqueName; }
            set { _profileDocUniqueName = value;}
        }
        [DataMember(IsRequired=true)]
        public string OriginatorPartyName
        {
            get { return _originatorPartyName; }
            set { _originatorPartyName = value;}
        }
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
	}
}

#pragma warning restore 1591
