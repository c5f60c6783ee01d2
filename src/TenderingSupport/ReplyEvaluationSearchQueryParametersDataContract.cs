/*
 * Carries the filter for a reply evaluation search as the data contract named
 * ReplyEvaluationSearchQueryParameters. The outer class only fixes the wire name, and the
 * Generated class holds the values as plain properties with no validation. Six string criteria are
 * required elements, while the index range and the ordering choice are optional nullable values.
 * An instance travels as the QueryParameters body member of ReplyEvaluationSearchRequestMessage.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="ReplyEvaluationSearchQueryParameters", Namespace="http://www.contracts.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.ReplyEvaluationSearchQueryParametersDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// As with the other contracts in this namespace, no Order is set, so the serializer writes
	/// these members alphabetically rather than in declaration order.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts.example/marketplace/TenderingSupport")]
	public class ReplyEvaluationSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _replyUniqueIdentifier;
		
		private string _authorUserCode;
		
		private string _ownerCode;
		
		private string _ownerType;
		
		private string _evaluationSystemIdentifier;
		
		private string _name;
		
		/// <summary>
		/// StartIdx and EndIdx are both nullable and optional, and the contract does not check them
		/// against each other or against zero. For example, StartIdx 20 with EndIdx 10, or a
		/// negative StartIdx, passes through unchanged.
		/// </summary>
		private System.Nullable<long> _startIdx;
		
		private System.Nullable<long> _endIdx;
		
		/// <summary>
		/// Nullable&lt;T&gt; only accepts value types, so
		/// ReplyEvaluationSearchOrderParamDataContract is a struct or enum. A null here sends no
		/// ordering choice at all rather than that type's default value.
		/// </summary>
		private System.Nullable<ReplyEvaluationSearchOrderParamDataContract> _orderParam;
		
		/// <summary>
		/// NonSerialized keeps this out of binary serialization; the data contract serializer uses
		/// it through IExtensibleDataObject to keep unknown elements.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// All six strings are required only as elements. Each must appear in the message, but a
		/// null is sent as xsi:nil and passes, so a request whose every string is null still
		/// deserializes.
		/// </summary>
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string AuthorUserCode
		{
			get
			{
				return this._authorUserCode;
			}
			set
			{
				this._authorUserCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string OwnerCode
		{
			get
			{
				return this._ownerCode;
			}
			set
			{
				this._ownerCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string OwnerType
		{
			get
			{
				return this._ownerType;
			}
			set
			{
				this._ownerType = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<ReplyEvaluationSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

		/// <summary>
		/// Holds unrecognised elements from a newer sender so they are written back unchanged when
		/// this object is serialized again.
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
