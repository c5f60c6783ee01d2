/*
 * Defines one result row of the lookup by invite group identifier: an invitation id and a user
 * code, serialized as a data contract.
 * InvitationGetByInviteGroupIdentifierQueryResultSetDataContract extends it, and the matching
 * response message carries a list of those rows.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	#region InvitationGetByInviteGroupIdentifierQueryResultSetDataContractGenerated
	/// <summary>
	/// Data contract for the IUsersService.InvitationGetByInviteGroupIdentifierQueryResultSetDataContractGenerated DataContract
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Users")]
	[Serializable]
	public partial class  InvitationGetByInviteGroupIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Members
		/// <summary>
		/// Defaults to 0 when never set. IsRequired on Id makes the deserializer reject incoming
		/// data that lacks this element.
		/// </summary>
		private long _id;
		/// <summary>
		/// Also required on the wire, although the setter still accepts null.
		/// </summary>
		private string _userCode;
		
		#region Members

						/// <summary>
		/// Gets or sets the Id
		/// </summary>
		[DataMember(IsRequired = true)]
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
		
		/// <summary>
		/// Gets or sets the UserCode
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}	
		
			#endregion

		#endregion // Members

		#region IExtensibleDataObject Members

		/// <summary>
		/// DataContractSerializer keeps members it does not recognise in this object when reading
		/// and writes them back on output, so unknown fields survive a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
	#endregion // InvitationGetByInviteGroupIdentifierQueryResultSetDataContractGenerated
}
