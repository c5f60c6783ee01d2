/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated.cs
*/

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Community = AlneDex.Services.Community.Contracts;
using DomainObjectState = Fenlalio.CommonLibrary.SOA.DomainObjectState;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Common = AlneDex.Services.Marketplace.Contracts.Common;
using Contract = AlneDex.Services.Marketplace.Contracts.Contract;
using Organization = AlneDex.Services.Marketplace.Contracts.Organization;
using Project = AlneDex.Services.Marketplace.Contracts.Project;
using Tendering = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Entity DataContract for Award Domain Object
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
	public class GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A required long, so an unset value travels as 0.
		/// </summary>
		private long _id;
		private string _uniqueIdentifier;
		private string _reference;
		/// <summary>
		/// Required, and sent alongside the free-text State string. The mapping between the two is
		/// not enforced here.
		/// </summary>
		private AwardStateDataContract _baseState;
		private string _state;
		/// <summary>
		/// Optional, so a reply may leave out the label even when it includes BaseState and State.
		/// </summary>
		private string _stateLabel;
		/// <summary>
		/// Required and not nullable, so a missing value cannot be carried as null.
		/// </summary>
		private DateTime _createDate;
		/// <summary>
		/// Optional and nullable, so null means not approved yet. This differs from the required,
		/// non-nullable ApprovalDate in the PPI result.
		/// </summary>
		private DateTime? _approvedDate;
		/// <summary>
		/// Null when there is no confirmation, and the member may be absent from the reply.
		/// </summary>
		private DateTime? _confirmationDate;
		/// <summary>
		/// Required, so a reply without it fails to deserialize even though its doc comment
		/// describes it as a procurement type.
		/// </summary>
		private string _profileDocUniqueName;
		/// <summary>
		/// Optional nullable price, so null means no total is available, which is different from a
		/// total of 0.
		/// </summary>
		private decimal? _awardTotalPrice;

		#region Public Properties

		#region Properties

		#region Simple Types
		#region Id

		/// <summary>
		/// Gets the award id.
		/// </summary>
		/// <value>A long representing the award id.</value>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		#endregion
		#region UniqueIdentifier

		/// <summary>
		/// Gets the unique identifier for the Award.
		/// </summary>
		/// <value>A string representing the identifier for the Award.</value>
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		#endregion
		#region Reference

		/// <summary>
		/// Gets or sets the Award Reference
		/// </summary>
		/// <value>The Award Reference.</value>
		[DataMember(IsRequired=true)]
		public string Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}
		#endregion
		#region BaseState

		/// <summary>
		/// Gets the award Base State.
		/// </summary>
		/// <value>Requset Base State for the Award.</value>
		[DataMember(IsRequired=true)]
		public AwardStateDataContract BaseState
		{
			get
			{
				return _baseState;
			}
			set
			{
				_baseState = value;
			}
		}
		#endregion
		#region State

		/// <summary>
		/// Gets the state of the Award.
		/// </summary>
		/// <value>State of the Award.</value>
		[DataMember(IsRequired=true)]
		public string State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}
		#endregion
		#region StateLabel

		/// <summary>
		/// Returns the Award state label.
		/// </summary>
		/// <value>The Award state label.</value>
		[DataMember(IsRequired=false)]
		public string StateLabel
		{
			get
			{
				return _stateLabel;
			}
			set
			{
				_stateLabel = value;
			}
		}
		#endregion
		#region CreateDate

		/// <summary>
		/// Gets the award creation date.
		/// </summary>
		/// <value>A DateTime representing the award creation date.</value>
		[DataMember(IsRequired=true)]
		public DateTime CreateDate
		{
			get
			{
				return _createDate;
			}
			set
			{
				_createDate = value;
			}
		}
		#endregion
		#region ApprovedDate

		/// <summary>
		/// Returns the Award approved date.
		/// </summary>
		/// <value>The Award approved date.</value>
		[DataMember(IsRequired=false)]
		public DateTime? ApprovedDate
		{
			get
			{
				return _approvedDate;
			}
			set
			{
				_approvedDate = value;
			}
		}
		#endregion
		#region ConfirmationDate

		/// <summary>
		/// Returns the Award confirmation date.
		/// </summary>
		/// <value>The Award confirmation date.</value>
		[DataMember(IsRequired=false)]
		public DateTime? ConfirmationDate
		{
			get
			{
				return _confirmationDate;
			}
			set
			{
				_confirmationDate = value;
			}
		}
		#endregion
		#region ProfileDocUniqueName

		/// <summary>
		/// Returns the procurement type.
		/// </summary>
		/// <value>A string representing the procurement type.</value>
		[DataMember(IsRequired=true)]
		public string ProfileDocUniqueName
		{
			get
			{
				return _profileDocUniqueName;
			}
			set
			{
				_profileDocUniqueName = value;
			}
		}
		#endregion
		#region AwardTotalPrice

		/// <summary>
		/// Returns the award total price
		/// </summary>
		/// <value>The award total price</value>
		[DataMember(IsRequired=false)]
		public decimal? AwardTotalPrice
		{
			get
			{
				return _awardTotalPrice;
			}
			set
			{
				_awardTotalPrice = value;
			}
		}
		#endregion
		#endregion // Simple Types
		#endregion // Properties
		#endregion // Public Properties

		#region IExtensibleDataObject Members

		/// <summary>
		/// Excluded from binary serialization. Unknown data round-trips through ExtensionData
		/// instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Preserves members added by newer contract versions across a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
