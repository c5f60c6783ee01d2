/*
 * Describes one row of the reply analysis list result: identifiers, the originating company code,
 * state flags, optional commercial name and totals, the delivery time, and typed submission and
 * base state objects. Rows travel in the CustomListDataContract that
 * RepliesListGetReplyAnalysisResponseMessageGenerated returns, through the empty subclass
 * RepliesListGetReplyAnalysisQueryResultSetDataContract. No member has logic; each property reads
 * or writes its own field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class RepliesListGetReplyAnalysisQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Variables 
        
        /// <summary>
        /// UniqueIdentifier and ReplyUniqueIdentifier are separate strings; nothing here links or
        /// checks them, so code filling a row must set each.
        /// </summary>
        private string _uniqueIdentifier;

        private string _originatorCompanyCode;

        /// <summary>
        /// The four bool flags are required value types, so an unset flag defaults to false and is
        /// sent as false rather than left out.
        /// </summary>
        private bool _companyIsActive;

        private bool _invalidatedByAmendment;

        /// <summary>
        /// State is a free string apart from the typed BaseState; no code here keeps the two in
        /// step.
        /// </summary>
        private string _state;

        private string _commercialName;

        private string _profileDocUniqueName;

        private bool _isCounterProposal;

        private bool _isExternalProposal;

        /// <summary>
        /// Nullable totals with IsRequired=false: null means no total, and an element missing on
        /// read leaves null.
        /// </summary>
        private Nullable<decimal> _totalValue;

        private Nullable<decimal> _totalValueVAT;

        private string _reference;

        /// <summary>
        /// DateTime is a value type, so an unset delivery time is sent as DateTime.MinValue instead
        /// of being omitted.
        /// </summary>
        private DateTime _replyDeliveryDateTime;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract _submissionType;

        private ReplyAnalysisStateDataContract _baseState;

        private string _replyUniqueIdentifier;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Variables 
        
        #region Public Properties 
        
        /// <summary>
        /// No DataMember sets Name or Order, so element names equal property names and the
        /// serializer writes base members first, then these alphabetically; renaming a property
        /// changes the wire contract.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier 
        { 
            get { return _uniqueIdentifier; } 
            set { _uniqueIdentifier = value; } 
        }

        [DataMember(IsRequired=true)]
        public string OriginatorCompanyCode 
        { 
            get { return _originatorCompanyCode; } 
            set { _originatorCompanyCode = value; } 
        }

        [DataMember(IsRequired=true)]
        public bool CompanyIsActive 
        { 
            get { return _companyIsActive; } 
            set { _companyIsActive = value; } 
        }

        [DataMember(IsRequired=true)]
        public bool InvalidatedByAmendment 
        { 
            get { return _invalidatedByAmendment; } 
            set { _invalidatedByAmendment = value; } 
        }

        [DataMember(IsRequired=true)]
        public string State 
        { 
            get { return _state; } 
            set { _state = value; } 
        }

        /// <summary>
        /// One of three optional members, with TotalValue and TotalValueVAT; all others are
        /// required.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CommercialName 
        { 
            get { return _commercialName; } 
            set { _commercialName = value; } 
        }

        [DataMember(IsRequired=true)]
        public string ProfileDocUniqueName 
        { 
            get { return _profileDocUniqueName; } 
            set { _profileDocUniqueName = value; } 
        }

        [DataMember(IsRequired=true)]
        public bool IsCounterProposal 
        { 
            get { return _isCounterProposal; } 
            set { _isCounterProposal = value; } 
        }

        [DataMember(IsRequired=true)]
        public bool IsExternalProposal 
        { 
            get { return _isExternalProposal; } 
            set { _isExternalProposal = value; } 
        }

        [DataMember(IsRequired=false)]
        public Nullable<decimal> TotalValue 
        { 
            get { return _totalValue; } 
            set { _totalValue = value; } 
        }

        [DataMember(IsRequired=false)]
        public Nullable<decimal> TotalValueVAT 
        { 
            get { return _totalValueVAT; } 
            set { _totalValueVAT = value; } 
        }

        [DataMember(IsRequired=true)]
        public string Reference 
        { 
            get { return _reference; } 
            set { _reference = value; } 
        }

        [DataMember(IsRequired=true)]
        public DateTime ReplyDeliveryDateTime 
        { 
            get { return _replyDeliveryDateTime; } 
            set { _replyDeliveryDateTime = value; } 
        }

        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract SubmissionType 
        { 
            get { return _submissionType; } 
            set { _submissionType = value; } 
        }

        [DataMember(IsRequired=true)]
        public ReplyAnalysisStateDataContract BaseState 
        { 
            get { return _baseState; } 
            set { _baseState = value; } 
        }

        [DataMember(IsRequired=true)]
        public string ReplyUniqueIdentifier 
        { 
            get { return _replyUniqueIdentifier; } 
            set { _replyUniqueIdentifier = value; } 
        }

        /// <summary>
        /// Not a data member itself; it keeps unknown elements from a newer sender so a read
        /// followed by a write does not drop them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties 
    }
}
