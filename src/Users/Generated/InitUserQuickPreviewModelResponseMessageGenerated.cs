/*
 * Defines the body of a WCF response that holds two strings, a code and a name, on top of
 * ResponseMessageDataContract. Each property only stores and returns its field. Callers set both
 * values before the message is sent and read them back unchanged after it arrives.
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
	#region InitUserQuickPreviewModelResponseMessageGenerated
	/// <summary>
	/// Data contract for the IUsersService.InitUserQuickPreviewModelResponseMessageGenerated ResponseMessage
	/// </summary>
	[MessageContract]
	public partial class  InitUserQuickPreviewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned; neither this nor the name field is trimmed or checked by its
		/// property.
		/// </summary>
		private string _code;
		private string _name;
		
		#region Members

						/// <summary>
		/// Gets or sets the Code
		/// </summary>
		[MessageBodyMember]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}	
		
		/// <summary>
		/// Gets or sets the Name
		/// </summary>
		[MessageBodyMember]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}	
		
			#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Kept out of runtime serialization by [NonSerialized] and reached only through the
		/// ExtensionData property, which returns null until something assigns it.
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
	#endregion // InitUserQuickPreviewModelResponseMessageGenerated
}
