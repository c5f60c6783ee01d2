/*
 * Wraps PlannedAcquisitionsDeleteAllQueryParametersDataContract as the only body member of a
 * request message over RequestMessageDataContract. Construction goes through an IRequestCaller or
 * a RequestMessageInfo handed to the base, and the parameterless constructor is protected.
 * PlannedAcquisitionsDeleteAllRequestMessage mirrors the three constructors without adding
 * members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	#region Messages
	
	[MessageContract()]
	public partial class PlannedAcquisitionsDeleteAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private PlannedAcquisitionsDeleteAllQueryParametersDataContract _queryParameters;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected PlannedAcquisitionsDeleteAllRequestMessageGenerated() :
			base()
		{
		}
		
		public PlannedAcquisitionsDeleteAllRequestMessageGenerated(IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}
		
		/// <summary>
		/// Passes reqInfo straight to the base constructor.
		/// </summary>
		public PlannedAcquisitionsDeleteAllRequestMessageGenerated(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
		
		/// <summary>
		/// Null until set; the setter stores only a different instance, so reassigning the same
		/// parameters object is a no-op.
		/// </summary>
		[MessageBodyMember()]
		public PlannedAcquisitionsDeleteAllQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				if((global::System.Object.ReferenceEquals(this._queryParameters, value) != true))
				{
					this._queryParameters = value;
				}
			}
		}
		
		/// <summary>
		/// Carries no message attribute, so it is not part of the body.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
	#endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	#region Messages
	
	[MessageContract()]
	public partial class PlannedAcquisitionsDeleteAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlannedAcquisitionsDeleteAllRequestMessageGenerated
	{		
		/// <summary>
		/// Forwards to the Generated constructor with the same signature.
		/// </summary>
		protected PlannedAcquisitionsDeleteAllRequestMessage() :
			base()
		{
		}
		
		public PlannedAcquisitionsDeleteAllRequestMessage(IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}
		
		public PlannedAcquisitionsDeleteAllRequestMessage(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
	}
	#endregion
}
