/*
 * Defines a WCF response for invitation activation that adds no body members to
 * ResponseMessageDataContract. Whatever the reply carries comes from the base class, plus the
 * ExtensionData slot required by IExtensibleDataObject.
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
	#region InvitationActivateResponseMessageGenerated
	/// <summary>
	/// Data contract for the IUsersService.InvitationActivateResponseMessageGenerated ResponseMessage
	/// </summary>
	[MessageContract]
	public partial class  InvitationActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		#region IExtensibleDataObject Members

		/// <summary>
		/// Null until assigned; [NonSerialized] makes runtime serialization skip it.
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
	#endregion // InvitationActivateResponseMessageGenerated
}
