/*
 * Carries one evaluation item of a reply across a service boundary as a serializable data contract
 * named ReplyEvaluationItemUpdate. The public class in the outer namespace adds nothing and only
 * fixes the wire name. The class in the Generated namespace holds every field behind a plain
 * get/set property with no checks and no derived values. SubItems and Inputs hold list contracts,
 * so one item can carry further item and input data as nested elements. Nothing here computes or
 * checks a score: values go in and come out as they were set.
 */
using Fenlalio.CommonLibrary.SOA;

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// The Name argument makes the wire name ReplyEvaluationItemUpdate instead of the class name,
	/// so renaming the class does not change the XML, but changing this string breaks any peer that
	/// expects the current name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReplyEvaluationItemUpdate", Namespace="http://www.contracts.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationItemUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.ReplyEvaluationItemUpdateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// No Name is given here, so this base contract is named after its class.
	/// DataContractSerializer writes base-class members before derived ones, and with no Order set
	/// it sorts members alphabetically, so the declaration order below does not decide the XML
	/// order.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts.example/marketplace/TenderingSupport")]
	public class ReplyEvaluationItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _criteriaIdentifier;
		
		private string _criteriaDescriptor;
		
		/// <summary>
		/// Depth is a required int, so a message without the element fails to deserialize, while a
		/// sender that never assigns it still sends 0.
		/// </summary>
		private int _depth;
		
		/// <summary>
		/// The calculated values, weight and scores are nullable and optional, so null means no
		/// value. Under the default EmitDefaultValue, a null is still written, as an xsi:nil
		/// element.
		/// </summary>
		private System.Nullable<decimal> _calculatedBestCase;
		
		private System.Nullable<decimal> _calculatedWorstCase;
		
		private System.Nullable<decimal> _weightPercentage;
		
		private System.Nullable<decimal> _score;
		
		private System.Nullable<decimal> _weightedScore;

        /// <summary>
        /// SubItems uses the same list type as Items on ReplyEvaluationUpdate, which lets items
        /// nest inside items. A null list is sent as nil, not as an empty list.
        /// </summary>
        private ReplyEvaluationItemCUDListDataContract _subItems;

        private ReplyEvaluationItemInputCUDListDataContract _inputs;

        private RelativeEvaluationScaleDataContract _parsedScale;
		
		private string _notes;
		
		private long _id;
		
		private System.Nullable<long> _replyEvaluationItemSubItemsId;
		
		private System.Nullable<long> _replyEvaluationItemsId;
		
		private int _versionNumber;
		
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable] binary serialization.
		/// DataContractSerializer fills it through IExtensibleDataObject instead.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired only checks that the element is present: a null string is written as xsi:nil
		/// and still satisfies it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CriteriaIdentifier
		{
			get
			{
				return this._criteriaIdentifier;
			}
			set
			{
				this._criteriaIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CriteriaDescriptor
		{
			get
			{
				return this._criteriaDescriptor;
			}
			set
			{
				this._criteriaDescriptor = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int Depth
		{
			get
			{
				return this._depth;
			}
			set
			{
				this._depth = value;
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
		public System.Nullable<decimal> WeightPercentage
		{
			get
			{
				return this._weightPercentage;
			}
			set
			{
				this._weightPercentage = value;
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> WeightedScore
		{
			get
			{
				return this._weightedScore;
			}
			set
			{
				this._weightedScore = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ReplyEvaluationItemCUDListDataContract SubItems
		{
			get
			{
				return this._subItems;
			}
			set
			{
				this._subItems = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ReplyEvaluationItemInputCUDListDataContract Inputs
		{
			get
			{
				return this._inputs;
			}
			set
			{
				this._inputs = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public RelativeEvaluationScaleDataContract ParsedScale
		{
			get
			{
				return this._parsedScale;
			}
			set
			{
				this._parsedScale = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Notes
		{
			get
			{
				return this._notes;
			}
			set
			{
				this._notes = value;
			}
		}
		
		/// <summary>
		/// Id and VersionNumber are required value types, so an instance where neither was set
		/// sends 0 for both rather than leaving them out.
		/// </summary>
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
		
		/// <summary>
		/// Both parent ids are optional and nullable, so an item may be sent with either, both or
		/// neither set; nothing here checks which combination is used.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ReplyEvaluationItemSubItemsId
		{
			get
			{
				return this._replyEvaluationItemSubItemsId;
			}
			set
			{
				this._replyEvaluationItemSubItemsId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ReplyEvaluationItemsId
		{
			get
			{
				return this._replyEvaluationItemsId;
			}
			set
			{
				this._replyEvaluationItemsId = value;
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
		/// On read, ExtensionData keeps any elements the serializer did not recognise and writes
		/// them back on the next write, so data from a newer contract survives a round trip through
		/// this type.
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
