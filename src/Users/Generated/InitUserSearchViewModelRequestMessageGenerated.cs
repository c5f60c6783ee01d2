/*
 * Defines the request body for a WCF call that carries one string, the controller init action
 * name, on top of RequestMessageDataContract. Callers build it through one of the public
 * constructors, which hand the caller or request info straight to the base class, and then set the
 * property. The value travels as a message body member without any checks.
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
	#region InitUserSearchViewModelRequestMessageGenerated
	/// <summary>
	/// Data contract for the IUsersService.InitUserSearchViewModelRequestMessageGenerated RequestMessage
	/// </summary>
	[MessageContract]
	public partial class  InitUserSearchViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _controllerInitActionName;
		
		#region Constructors
			
		/// <summary>
		/// Protected, so only derived types such as InitUserSearchViewModelRequestMessage can
		/// create an instance without a caller or request info.
		/// </summary>
		protected InitUserSearchViewModelRequestMessageGenerated() : base()
		{}
	
		public InitUserSearchViewModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public InitUserSearchViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion // Constructors

		#region Members

						/// <summary>
		/// Gets or sets the ControllerInitActionName
		/// </summary>
		[MessageBodyMember]
		public string ControllerInitActionName
		{
			get
			{
				return _controllerInitActionName;
			}
			set
			{
				_controllerInitActionName = value;
			}
		}	
					
			#endregion

		#region IExtensibleDataObject Members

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
	#endregion // InitUserSearchViewModelRequestMessageGenerated
}
