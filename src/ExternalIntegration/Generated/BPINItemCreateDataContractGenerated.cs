/*
 * Data contract describing one BPIN item to create. It holds a code, year, state, selection flag,
 * descriptive strings, an id and a unique identifier, plus five optional ids that tie the item to
 * a procedure request, procurement contract, request amendment, procurement contract modification
 * or sales contract. Members marked IsRequired=true (Year, State, Id, UniqueIdentifier) must be
 * present when the DataContractSerializer reads a payload, or it throws; the rest may be absent
 * and then keep their defaults. [Serializable] lets serializers other than the data contract one
 * handle the type too, and NonSerialized keeps the extension data out of that path.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	
	
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class BPINItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _bPINCode;
		
		/// <summary>
		/// A string, so no numeric or range check applies; IsRequired only demands that the element
		/// be present, not that it hold a year-like value.
		/// </summary>
		private string _year;
		
		/// <summary>
		/// A required reference to StateDataContract; the serializer enforces its presence only.
		/// </summary>
		private StateDataContract _state;
		
		private System.Nullable<bool> _isSelected;
		
		private string _entity;
		
		private string _projectName;
		
		private string _resources;
		
		private string _result;
		
		private string _term;
		
		private string _finalTerm;
		
		/// <summary>
		/// A long with IsRequired=true: a payload without an Id element fails to read rather than
		/// defaulting to 0, while a newly constructed object starts at 0 until set.
		/// </summary>
		private long _id;
		
		private string _uniqueIdentifier;
		
		/// <summary>
		/// The five parent ids are all optional and independent; nothing here stops several from
		/// being set at once or all being null.
		/// </summary>
		private System.Nullable<long> _procedureRequestBPINItemsId;
		
		private System.Nullable<long> _procurementContractBPINItemsId;
		
		private System.Nullable<long> _requestAmendmentBPINItemsId;
		
		private System.Nullable<long> _procurementContractModificationBPINItemsId;
		
		private System.Nullable<long> _salesContractBPINItemsId;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Example: a payload that omits BPINCode reads fine and leaves BPINCode null, whereas
		/// omitting Year makes deserialization throw.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BPINCode
		{
			get
			{
				return this._bPINCode;
			}
			set
			{
				this._bPINCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Year
		{
			get
			{
				return this._year;
			}
			set
			{
				this._year = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public StateDataContract State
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> IsSelected
		{
			get
			{
				return this._isSelected;
			}
			set
			{
				this._isSelected = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Entity
		{
			get
			{
				return this._entity;
			}
			set
			{
				this._entity = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProjectName
		{
			get
			{
				return this._projectName;
			}
			set
			{
				this._projectName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Resources
		{
			get
			{
				return this._resources;
			}
			set
			{
				this._resources = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Term
		{
			get
			{
				return this._term;
			}
			set
			{
				this._term = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string FinalTerm
		{
			get
			{
				return this._finalTerm;
			}
			set
			{
				this._finalTerm = value;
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ProcedureRequestBPINItemsId
		{
			get
			{
				return this._procedureRequestBPINItemsId;
			}
			set
			{
				this._procedureRequestBPINItemsId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ProcurementContractBPINItemsId
		{
			get
			{
				return this._procurementContractBPINItemsId;
			}
			set
			{
				this._procurementContractBPINItemsId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> RequestAmendmentBPINItemsId
		{
			get
			{
				return this._requestAmendmentBPINItemsId;
			}
			set
			{
				this._requestAmendmentBPINItemsId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ProcurementContractModificationBPINItemsId
		{
			get
			{
				return this._procurementContractModificationBPINItemsId;
			}
			set
			{
				this._procurementContractModificationBPINItemsId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> SalesContractBPINItemsId
		{
			get
			{
				return this._salesContractBPINItemsId;
			}
			set
			{
				this._salesContractBPINItemsId = value;
			}
		}
		
		/// <summary>
		/// Stores elements this contract does not know on read and writes them back on output, so
		/// data added by a newer peer is not lost.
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

#pragma warning restore 1591
