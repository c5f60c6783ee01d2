/*
 * Describes one row of the buyer work area replies list as a data contract: identifiers and names
 * as strings, several bool flags, two timestamps, an int base state, and an optional label,
 * creation flag, total value and round number. The public outer class only gives the contract the
 * name RepliesListBuyerWorkAreaQueryResultSet, and all state lives in the Generated base. Each
 * property is a plain field wrapper with no checks, so whatever the serializer reads or a caller
 * assigns is kept unchanged. Incoming elements that match no member are kept in ExtensionData and
 * written back on the next serialization.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


       /// <summary>
    /// RepliesListBuyerWorkAreaQueryResultSet Query Result Set "Data Transfer Object" (DTO)
	/// Defines the RepliesListBuyerWorkAreaQueryResultSet Message Data Contract that was created.
    /// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "RepliesListBuyerWorkAreaQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesListBuyerWorkAreaQueryResultSetDataContract : RepliesListBuyerWorkAreaQueryResultSetDataContractGenerated
    {
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RepliesListBuyerWorkAreaQueryResultSetDataContractGenerated Class

    /// <summary>
    /// RepliesListBuyerWorkAreaQueryResultSet Query Result Set "Data Transfer Object" (DTO)
    /// Defines the RepliesListBuyerWorkAreaQueryResultSet Message Data Contract that was created.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesListBuyerWorkAreaQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// Required members must appear in any incoming message, and a missing element makes the
        /// data contract serializer fail the read. A nil element still yields null, so required
        /// does not mean non-null.
        /// </summary>
        private string _requestUniqueIdentifier;
        private string _uniqueIdentifier;
        private string _originatorPartyName;
        private string _originatorCompanyCode;
        /// <summary>
        /// Value-type members such as this bool default to false when never set and, under the
        /// default emit settings, are still written, so an unset flag is sent as false rather than
        /// left out.
        /// </summary>
        private bool _invalidatedByAmendment;
        /// <summary>
        /// State is a string while BaseState below is an int; they are separate members, and
        /// neither is derived from the other here.
        /// </summary>
        private string _state;
        /// <summary>
        /// This member is optional: a sender may omit it, and the property then stays null. On
        /// write, a null value is still emitted as a nil element.
        /// </summary>
        private string _stateLabel;
        /// <summary>
        /// Because it is nullable, three values can travel: true, false, and null when the element
        /// was omitted or nil.
        /// </summary>
        private Nullable<bool> _stateIsCreating;
        private string _commercialName;
        private string _profileDocUniqueName;
        /// <summary>
        /// On the wire, members without an Order are written alphabetically rather than in this
        /// declaration order, after any members of a data contract base class. Moving a declaration
        /// therefore changes nothing, but renaming one changes both its element name and its
        /// position.
        /// </summary>
        private string _name;
        /// <summary>
        /// IsProcedureReply, IsNegotiationReply and IsCounterProposal are independent bools, and
        /// nothing in this class stops more than one of them from being true at once.
        /// </summary>
        private bool _isProcedureReply;
        private bool _isNegotiationReply;
        private bool _isCounterProposal;
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue and is still serialized with that value. The
        /// Kind supplied by the caller is written along with it; for example, a Utc value gets a
        /// trailing Z.
        /// </summary>
        private System.DateTime _createDate;
        /// <summary>
        /// A decimal keeps the exact value given, with no rounding here; it is null when the
        /// element was omitted or nil.
        /// </summary>
        private Nullable<decimal> _totalValue;
        private string _reference;
        /// <summary>
        /// Like CreateDate, this stays DateTime.MinValue unless a value is assigned or read from
        /// the message.
        /// </summary>
        private System.DateTime _replyDeliveryDateTime;
        /// <summary>
        /// An int defaults to 0 when unset, so a 0 on the wire cannot be told apart from a row
        /// whose base state was never filled in.
        /// </summary>
        private int _baseState;
        private bool _isReplyAnalysis;
        private bool _isActive;
        /// <summary>
        /// This is null when omitted; a value that is present may be any int, because no range is
        /// checked.
        /// </summary>
        private Nullable<int> _roundNumber;
        /// <summary>
        /// NonSerialized keeps the extension holder out of the [Serializable] runtime formatting
        /// that this class also opts into. The data contract serializer reaches it through the
        /// ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// RequestUniqueIdentifier "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            // Setters store the value as given, with no trimming, validation or change
            // notification, so an empty string and null are each kept as they are.
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// UniqueIdentifier "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                // This returns null if neither a caller nor the serializer has set it, and nothing
                // here enforces that the identifier is unique across rows.
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// OriginatorPartyName "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string OriginatorPartyName
        {
            get
            {
                return this._originatorPartyName;
            }
            set
            {
                this._originatorPartyName = value;
            }
        }

        /// <summary>
        /// OriginatorCompanyCode "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string OriginatorCompanyCode
        {
            get
            {
                return this._originatorCompanyCode;
            }
            set
            {
                this._originatorCompanyCode = value;
            }
        }

        /// <summary>
        /// InvalidatedByAmendment "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool InvalidatedByAmendment
        {
            get
            {
                return this._invalidatedByAmendment;
            }
            set
            {
                this._invalidatedByAmendment = value;
            }
        }

        /// <summary>
        /// State "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        /// <summary>
        /// StateLabel "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }

        /// <summary>
        /// StateIsCreating "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> StateIsCreating
        {
            get
            {
                return this._stateIsCreating;
            }
            set
            {
                this._stateIsCreating = value;
            }
        }

        /// <summary>
        /// CommercialName "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CommercialName
        {
            get
            {
                return this._commercialName;
            }
            set
            {
                this._commercialName = value;
            }
        }

        /// <summary>
        /// ProfileDocUniqueName "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// Name "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// IsProcedureReply "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsProcedureReply
        {
            get
            {
                return this._isProcedureReply;
            }
            set
            {
                this._isProcedureReply = value;
            }
        }

        /// <summary>
        /// IsNegotiationReply "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsNegotiationReply
        {
            get
            {
                return this._isNegotiationReply;
            }
            set
            {
                this._isNegotiationReply = value;
            }
        }

        /// <summary>
        /// IsCounterProposal "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsCounterProposal
        {
            get
            {
                return this._isCounterProposal;
            }
            set
            {
                this._isCounterProposal = value;
            }
        }

        /// <summary>
        /// CreateDate "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime CreateDate
        {
            get
            {
                return this._createDate;
            }
            // Because the Kind is not normalized, a Local value and a Utc value for the same
            // instant are written differently.
            set
            {
                this._createDate = value;
            }
        }

        /// <summary>
        /// TotalValue "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> TotalValue
        {
            get
            {
                // This returns null rather than zero when no total is present, so callers that sum
                // values must handle the missing case.
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
            }
        }

        /// <summary>
        /// Reference "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        /// <summary>
        /// ReplyDeliveryDateTime "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime ReplyDeliveryDateTime
        {
            get
            {
                return this._replyDeliveryDateTime;
            }
            set
            {
                this._replyDeliveryDateTime = value;
            }
        }

        /// <summary>
        /// BaseState "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int BaseState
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
        /// IsReplyAnalysis "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsReplyAnalysis
        {
            get
            {
                return this._isReplyAnalysis;
            }
            set
            {
                this._isReplyAnalysis = value;
            }
        }

        /// <summary>
        /// IsActive "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                this._isActive = value;
            }
        }

        /// <summary>
        /// RoundNumber "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<int> RoundNumber
        {
            get
            {
                // Check HasValue before reading Value, because reading Value on a null round
                // number throws InvalidOperationException.
                return this._roundNumber;
            }
            set
            {
                this._roundNumber = value;
            }
        }

        /// <summary>
        /// Used to support serialize/deserialize of not defined data contract elements
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The data contract serializer fills this with incoming elements that match no member
            // here, such as ones added by a newer sender. They are written back out when this row
            // is serialized again.
            get
            {
                return this._extensionDataField;
            }
            set
            {
                // Replacing or clearing this value drops the carried unknown elements from any
                // later write.
                this._extensionDataField = value;
            }
        }

        #endregion
    }
    #endregion
}
