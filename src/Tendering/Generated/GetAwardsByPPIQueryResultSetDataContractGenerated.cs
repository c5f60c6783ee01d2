/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIQueryResultSetDataContractGenerated.cs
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
	public class GetAwardsByPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// These fields hold the data of GetAwardsByPPIQueryResultSetDataContract, the subclass
		/// that the GetAwardsByPPI response list actually holds. That subclass's [DataContract]
		/// names the contract GetAwardsByPPIQueryResultSet. Because UniqueIdentifier has
		/// IsRequired=true, DataContractSerializer rejects a payload that lacks this element.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// StateLabel is the only member of this class with IsRequired=false. A payload may leave
		/// it out, and the field then stays null.
		/// </summary>
		private string _stateLabel;
		/// <summary>
		/// BaseState is a required member of its own contract type, stored and sent by reference as
		/// set.
		/// </summary>
		private AwardStateDataContract _baseState;
		private string _state;
		private string _profileDocUniqueName;
		/// <summary>
		/// CreateDate is a non-nullable DateTime, so if it is never set it holds DateTime.MinValue.
		/// Since the member is required, that value is written like a real date.
		/// </summary>
		private DateTime _createDate;
		/// <summary>
		/// ApprovalDate is required and not nullable here, so an award without an approval still
		/// carries some date, DateTime.MinValue if unset. The workspace-detail result set instead
		/// uses DateTime? ApprovedDate, which can be absent.
		/// </summary>
		private DateTime _approvalDate;
		/// <summary>
		/// Value defaults to 0m when unset and is always written because IsRequired=true, so a
		/// receiver cannot tell an unset value from a value of 0.
		/// </summary>
		private decimal _value;

		#region Public Properties

		#region Properties

		#region Simple Types
		#region UniquIdentifier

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
		#region AwardStateLabel

		/// <summary>
		/// With IsRequired=false, StateLabel can be missing when read without causing an error,
		/// unlike State below.
		/// </summary>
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
		#region ProfileDocUniqueName

		/// <summary>
		/// ProfileDocUniqueName is a required element. Like the other strings, it is stored without
		/// checks.
		/// </summary>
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
		#region CreateDate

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
		#region ApprovalDate

		/// <summary>
		/// Missing ApprovalDate on read causes a deserialization failure, because the member is
		/// required.
		/// </summary>
		[DataMember(IsRequired=true)]
		public DateTime ApprovalDate
		{
			get
			{
				return _approvalDate;
			}
			set
			{
				_approvalDate = value;
			}
		}
		#endregion
		#region Value

		/// <summary>
		/// The award´s value.
		/// </summary>
		/// <value>A decimal value representing the Award´s value.</value>
		[DataMember(IsRequired=true)]
		public decimal Value
		{
			// The decimal keeps its full precision through DataContractSerializer. It is not
			// rounded here.
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}
		#endregion
		#endregion // Simple Types
		#endregion // Properties
		#endregion // Public Properties

		#region IExtensibleDataObject Members

		/// <summary>
		/// This class is both [Serializable] and [DataContract]. A formatter that honors
		/// [NonSerialized] skips this field, while DataContractSerializer, following
		/// [DataContract], places elements it does not recognize into ExtensionData and writes them
		/// back when it serializes the object.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// ExtensionData carries no [DataMember], so it is not one of the contract's named members.
		/// It only holds unknown elements for round-tripping.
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
