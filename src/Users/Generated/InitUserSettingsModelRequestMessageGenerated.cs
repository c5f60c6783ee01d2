/*
 * Defines a WCF request with no body members of its own. Everything it carries comes from
 * RequestMessageDataContract, filled through whichever constructor the caller picks.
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
	#region InitUserSettingsModelRequestMessageGenerated
	/// <summary>
	/// Data contract for the IUsersService.InitUserSettingsModelRequestMessageGenerated RequestMessage
	/// </summary>
	[MessageContract]
	public partial class  InitUserSettingsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
						
		#region Constructors
			
		/// <summary>
		/// Protected parameterless path, reachable only from derived types such as
		/// InitUserSettingsModelRequestMessage.
		/// </summary>
		protected InitUserSettingsModelRequestMessageGenerated() : base()
		{}
	
		/// <summary>
		/// Neither public constructor adds anything; each passes its argument unchanged to the base
		/// class.
		/// </summary>
		public InitUserSettingsModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public InitUserSettingsModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion // Constructors

		#region Members

		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Excluded from runtime serialization; it is set and read through ExtensionData only.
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
	#endregion // InitUserSettingsModelRequestMessageGenerated
}
