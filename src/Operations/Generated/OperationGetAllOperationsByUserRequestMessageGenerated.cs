/*
 * Request message for fetching a user's operations: its one body part is UserCode, and the base
 * RequestMessageDataContract is filled from the caller or request info passed to the constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetAllOperationsByUser.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetAllOperationsByUserRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _userCode;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		/// <summary>
		/// The setter stores any string, null or empty included, without checks.
		/// </summary>
		[MessageBodyMember()]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}
		#endregion

		#region Extension Data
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
		
		#region Constructors
		/// <summary>
		/// Protected, so outside code must build the message through one of the two public
		/// constructors.
		/// </summary>
		protected OperationGetAllOperationsByUserRequestMessageGenerated() : 
				base()
		{
		}
		
		public OperationGetAllOperationsByUserRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetAllOperationsByUserRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
