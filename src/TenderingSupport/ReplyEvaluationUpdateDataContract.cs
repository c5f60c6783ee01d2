/*
 * Carries a whole reply evaluation for update as the data contract named ReplyEvaluationUpdate. It
 * holds identifiers of the reply, lot and division, the evaluation method, the author and owners,
 * overall totals and the list of evaluation items. The outer class only sets the wire name, and
 * the Generated class stores each value in a field behind a plain property, with no checks and no
 * derived values. Items uses the same list contract as ReplyEvaluationItemUpdate's SubItems, so
 * one update message can carry the evaluation together with its nested items. The required members
 * are ReplyUniqueIdentifier, the three bool flags, Id and VersionNumber. The rest are optional,
 * and most of them are nullable.
 */
using Fenlalio.CommonLibrary.SOA;

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReplyEvaluationUpdate", Namespace="http://www.contracts.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.ReplyEvaluationUpdateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// With no Order set, DataContractSerializer writes these members alphabetically, so the
	/// declaration order below does not decide the XML layout.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts.example/marketplace/TenderingSupport")]
	public class ReplyEvaluationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// ReplyUniqueIdentifier is the only required string. It must be present as an element, but
		/// a null value is sent as xsi:nil and still satisfies the requirement.
		/// </summary>
		private string _replyUniqueIdentifier;
		
		private System.Nullable<long> _supplierPartyId;

        private string _originatorPartyCompanyCode;

        /// <summary>
        /// ShowAnswers and CreatedOnComparativeEvaluation, like InvalidatedByAmendment below, are
        /// required bools and cannot be null. Every message states them, and an instance built
        /// without setting them sends false.
        /// </summary>
        private bool _showAnswers;

        private bool _createdOnComparativeEvaluation;

        private string _replyAnalysisUniqueIdentifier;
		
		private string _lotUniqueIdentifier;
		
		private string _divisionIdentifier;
		
		private string _evaluationSystemIdentifier;
		
		/// <summary>
		/// EvaluationMethod wraps a value type from the Tendering contracts namespace in Nullable.
		/// Null is therefore the only way to send no method, and leaving it unset does not select
		/// that type's default value.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract> _evaluationMethod;
		
		private string _name;
		
		private System.Nullable<long> _evaluationConfigItemId;
		
		private System.Nullable<long> _authorId;
		
		/// <summary>
		/// OwnersIds is an AggregationListDataContract reference. The setter keeps the very list it
		/// receives, so later changes to that list show up in this contract.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _ownersIds;
		
		/// <summary>
		/// CalculatedBestCase, CalculatedWorstCase and Score are stored exactly as given, and
		/// nothing here checks that Score lies between the other two. For example, best 80, worst
		/// 20 and score 95 serializes unchanged.
		/// </summary>
		private System.Nullable<decimal> _calculatedBestCase;
		
		private System.Nullable<decimal> _calculatedWorstCase;
		
		private System.Nullable<decimal> _score;

        /// <summary>
        /// Items holds the evaluation's item tree in the list type also used by
        /// ReplyEvaluationItemUpdate.SubItems. A null list is sent as nil, not as an empty list.
        /// </summary>
        private ReplyEvaluationItemCUDListDataContract _items;

        private bool _invalidatedByAmendment;
		
		/// <summary>
		/// Id and VersionNumber are required value types, so an instance where neither was set
		/// sends 0 for each, and a receiver sees 0 as a real value.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// ReplyEvaluationItemInputInputComplexId is optional and nullable, so an update may leave
		/// it out entirely.
		/// </summary>
		private System.Nullable<long> _replyEvaluationItemInputInputComplexId;
		
		private int _versionNumber;
		
		/// <summary>
		/// NonSerialized excludes the extension data from binary serialization; the data contract
		/// serializer fills it through IExtensibleDataObject instead.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ReplyUniqueIdentifier
		{
			get
			{
				return this._replyUniqueIdentifier;
			}
			set
			{
				this._replyUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> SupplierPartyId
		{
			get
			{
				return this._supplierPartyId;
			}
			set
			{
				this._supplierPartyId = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string OriginatorPartyCompanyCode
        {
            get
            {
                return this._originatorPartyCompanyCode;
            }
            set
            {
                this._originatorPartyCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool ShowAnswers
        {
            get
            {
                return this._showAnswers;
            }
            set
            {
                this._showAnswers = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool CreatedOnComparativeEvaluation
        {
            get
            {
                return this._createdOnComparativeEvaluation;
            }
            set
            {
                this._createdOnComparativeEvaluation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return this._replyAnalysisUniqueIdentifier;
            }
            set
            {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LotUniqueIdentifier
		{
			get
			{
				return this._lotUniqueIdentifier;
			}
			set
			{
				this._lotUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string DivisionIdentifier
		{
			get
			{
				return this._divisionIdentifier;
			}
			set
			{
				this._divisionIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string EvaluationSystemIdentifier
		{
			get
			{
				return this._evaluationSystemIdentifier;
			}
			set
			{
				this._evaluationSystemIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract> EvaluationMethod
		{
			get
			{
				return this._evaluationMethod;
			}
			set
			{
				this._evaluationMethod = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> EvaluationConfigItemId
		{
			get
			{
				return this._evaluationConfigItemId;
			}
			set
			{
				this._evaluationConfigItemId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> AuthorId
		{
			get
			{
				return this._authorId;
			}
			set
			{
				this._authorId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract OwnersIds
		{
			get
			{
				return this._ownersIds;
			}
			set
			{
				this._ownersIds = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> CalculatedBestCase
		{
			get
			{
				return this._calculatedBestCase;
			}
			set
			{
				this._calculatedBestCase = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> CalculatedWorstCase
		{
			get
			{
				return this._calculatedWorstCase;
			}
			set
			{
				this._calculatedWorstCase = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> Score
		{
			get
			{
				return this._score;
			}
			set
			{
				this._score = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public ReplyEvaluationItemCUDListDataContract Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ReplyEvaluationItemInputInputComplexId
		{
			get
			{
				return this._replyEvaluationItemInputInputComplexId;
			}
			set
			{
				this._replyEvaluationItemInputInputComplexId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Keeps unknown elements read from a newer sender and writes them back on the next
		/// serialization, so a round trip through this older contract does not drop them.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
