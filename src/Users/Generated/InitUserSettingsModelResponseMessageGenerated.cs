using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	#region InitUserSettingsModelResponseMessageGenerated
	/// <summary>
	/// Data contract for the IUsersService.InitUserSettingsModelResponseMessageGenerated ResponseMessage
	/// </summary>
	[MessageContract]
	public partial class  InitUserSettingsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The user type comes from AlneDex.Services.Community. Null is possible if no user is set.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Users.UserDataContract _currentUser;
		
		#region Members

						/// <summary>
		/// Gets or sets the CurrentUser
		/// </summary>
		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Users.UserDataContract CurrentUser
		{
			get
			{
				return _currentUser;
			}
			set
			{
				_currentUser = value;
			}
		}	
		
			#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Left out of binary serialization; WCF extension data is unaffected.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Carries unknown members through a round trip.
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
	#endregion // InitUserSettingsModelResponseMessageGenerated
}
