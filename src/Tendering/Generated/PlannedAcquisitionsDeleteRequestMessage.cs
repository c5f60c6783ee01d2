/*
 * Wraps PlannedAcquisitionsDeleteQueryParametersDataContract as the single body member of a
 * request message over RequestMessageDataContract. The constructors hand an IRequestCaller or a
 * RequestMessageInfo to the base, and the parameterless one is protected.
 * PlannedAcquisitionsDeleteRequestMessage repeats those constructors and adds nothing.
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
	public partial class PlannedAcquisitionsDeleteRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private PlannedAcquisitionsDeleteQueryParametersDataContract _queryParameters;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code cannot build the message without caller context.
		/// </summary>
		protected PlannedAcquisitionsDeleteRequestMessageGenerated() :
			base()
		{
		}
		
		/// <summary>
		/// Only forwards reqCaller to the base.
		/// </summary>
		public PlannedAcquisitionsDeleteRequestMessageGenerated(IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}
		
		public PlannedAcquisitionsDeleteRequestMessageGenerated(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
		
		/// <summary>
		/// Null until assigned; assigning the same instance again does nothing.
		/// </summary>
		[MessageBodyMember()]
		public PlannedAcquisitionsDeleteQueryParametersDataContract QueryParameters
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
		/// Without a message attribute, this data stays outside the body.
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
	public partial class PlannedAcquisitionsDeleteRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlannedAcquisitionsDeleteRequestMessageGenerated
	{		
		/// <summary>
		/// Chains to the matching Generated constructor.
		/// </summary>
		protected PlannedAcquisitionsDeleteRequestMessage() :
			base()
		{
		}
		
		public PlannedAcquisitionsDeleteRequestMessage(IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}
		
		public PlannedAcquisitionsDeleteRequestMessage(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
	}
	#endregion
}
