/*
 * Wraps PlanedAcquisitionsTotalRowsQueryParametersDataContract as the sole body member of a
 * request message over RequestMessageDataContract. There are three constructors: a protected
 * parameterless one, and public ones taking an IRequestCaller or a RequestMessageInfo, each passed
 * straight to the base. PlanedAcquisitionsTotalRowsRequestMessage mirrors those constructors and
 * adds no members.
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
	public partial class PlanedAcquisitionsTotalRowsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private PlanedAcquisitionsTotalRowsQueryParametersDataContract _queryParameters;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so a caller or request info is needed to create the message from outside the
		/// class hierarchy.
		/// </summary>
		protected PlanedAcquisitionsTotalRowsRequestMessageGenerated() :
			base()
		{
		}
		
		/// <summary>
		/// Only forwards reqCaller; any use of it happens in the base.
		/// </summary>
		public PlanedAcquisitionsTotalRowsRequestMessageGenerated(IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}
		
		public PlanedAcquisitionsTotalRowsRequestMessageGenerated(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
		
		/// <summary>
		/// QueryParameters is null until assigned, and the message body is empty of parameters if
		/// it is sent that way.
		/// </summary>
		[MessageBodyMember()]
		public PlanedAcquisitionsTotalRowsQueryParametersDataContract QueryParameters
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
		/// Outside the body, since it carries no message attribute.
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
	public partial class PlanedAcquisitionsTotalRowsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlanedAcquisitionsTotalRowsRequestMessageGenerated
	{		
		/// <summary>
		/// Chains to the Generated constructor of the same shape, so subclasses see identical
		/// construction rules.
		/// </summary>
		protected PlanedAcquisitionsTotalRowsRequestMessage() :
			base()
		{
		}
		
		public PlanedAcquisitionsTotalRowsRequestMessage(IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}
		
		public PlanedAcquisitionsTotalRowsRequestMessage(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
	}
	#endregion
}
