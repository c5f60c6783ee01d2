/*
 * Describes one comparative analysis returned by the by-PPI query. It holds identity values (Id,
 * UniqueIdentifier, Reference, Name) and the state three ways: a typed BaseState, a State string
 * and an optional StateLabel. It also holds a profile document name, an amendment flag, create and
 * approval dates, and a decimal value. StateLabel is the only optional member; the other eleven
 * are IsRequired, so a row missing any of them is rejected when read. The empty partial subclass
 * names the contract GetComparativeAnalysisByPPIQueryResultSet.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	/// <summary>
	/// Object that represents the an item of the query <see cref="GetComparativeAnalysisByPPIQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering")]
	[Serializable()]
    public partial class GetComparativeAnalysisByPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject 
	{
		#region Variables

		private long _id;

		private string _uniqueIdentifier;

		private string _name;

		/// <summary>
		/// The only optional member: it may be absent on input, which leaves it null, while State
		/// beside it must be present.
		/// </summary>
		private string _stateLabel;

		private ComparativeAnalysisBaseStateDataContract _baseState;

		private string _state;

		private string _profileDocUniqueName;

		/// <summary>
		/// A plain bool, so false is sent both when it is set to false and when it is never set,
		/// and a reader cannot tell the two apart.
		/// </summary>
		private bool _invalidatedByAmendment;

		private string _reference;

		private DateTime _createDate;

		/// <summary>
		/// Non-nullable, so every row must carry an ApprovalDate. One left unset is written as
		/// DateTime.MinValue.
		/// </summary>
		private DateTime _approvalDate;

		/// <summary>
		/// The Value setter assigns this._value = value: the field is on the left and the setter's
		/// implicit parameter is on the right.
		/// </summary>
		private decimal _value;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region DataMembers

		/// <summary>
		/// No Order is set, so the wire order within this class is ApprovalDate, BaseState,
		/// CreateDate, Id, InvalidatedByAmendment, Name, ProfileDocUniqueName, Reference, State,
		/// StateLabel, UniqueIdentifier, Value.
		/// </summary>
		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = false)]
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

		[DataMember(IsRequired = true)]
		public ComparativeAnalysisBaseStateDataContract BaseState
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
		public DateTime CreateDate
		{
			get
			{
				return this._createDate;
			}
			set
			{
				this._createDate = value;
			}
		}

		[DataMember(IsRequired = true)]
		public DateTime ApprovalDate
		{
			get
			{
				return this._approvalDate;
			}
			set
			{
				this._approvalDate = value;
			}
		}

		[DataMember(IsRequired = true)]
		public decimal Value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}

		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Holds unrecognised row content so it is returned on a round trip. Formatter-based
		/// serialization skips the NonSerialized field.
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

		#endregion
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Object that represents the an item of the query <see cref="GetComparativeAnalysisByPPIQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering", Name="GetComparativeAnalysisByPPIQueryResultSet")]
	[Serializable()]
	public partial class GetComparativeAnalysisByPPIQueryResultSetDataContract : GetComparativeAnalysisByPPIQueryResultSetDataContractGenerated
	{
	}
}
