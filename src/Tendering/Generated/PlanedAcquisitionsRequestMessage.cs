/*
 * Wraps the parameters of a planned-acquisitions query in a message contract whose only body
 * member is QueryParameters. The constructors pass either an IRequestCaller or a
 * RequestMessageInfo to the RequestMessageDataContract base. PlanedAcquisitionsRequestMessage
 * repeats the same three constructors and adds nothing else.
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
	public partial class PlanedAcquisitionsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private PlanedAcquisitionsQueryParametersDataContract _queryParameters;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code cannot create the message without a caller or request info;
		/// subclasses can still chain to it.
		/// </summary>
		protected PlanedAcquisitionsRequestMessageGenerated() :
			base()
		{
		}
		
		public PlanedAcquisitionsRequestMessageGenerated(IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}
		
		public PlanedAcquisitionsRequestMessageGenerated(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
		
		/// <summary>
		/// The body member is the whole payload. It is null until set, and the setter stores only a
		/// different instance.
		/// </summary>
		[MessageBodyMember()]
		public PlanedAcquisitionsQueryParametersDataContract QueryParameters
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
		/// Has no MessageBodyMember or header attribute, so this extension data is not written into
		/// the message itself.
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
	public partial class PlanedAcquisitionsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlanedAcquisitionsRequestMessageGenerated
	{		
		/// <summary>
		/// Each derived constructor forwards unchanged to the matching Generated constructor, so
		/// whatever the base does with the caller or info applies as is.
		/// </summary>
		protected PlanedAcquisitionsRequestMessage() :
			base()
		{
		}
		
		public PlanedAcquisitionsRequestMessage(IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}
		
		public PlanedAcquisitionsRequestMessage(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
	}
	#endregion
}
