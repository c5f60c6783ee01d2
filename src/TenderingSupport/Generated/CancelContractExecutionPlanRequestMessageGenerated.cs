/*
 * Defines the request message to cancel a contract execution plan, which is identified by two
 * strings: the plan's unique identifier and the contract's. Both are message body parts. The
 * public constructors hand an IRequestCaller or a RequestMessageInfo to the
 * RequestMessageDataContract base. The subclass in the parent namespace repeats the three
 * constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class CancelContractExecutionPlanRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Both identifiers are plain strings with no check here, so either may be null or empty
		/// when the message is built.
		/// </summary>
		private string _planUniqueIdentifier;
		private string _contractUniqueIdentifier;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code cannot create this message without an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected CancelContractExecutionPlanRequestMessageGenerated()
		{
		}

		public CancelContractExecutionPlanRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public CancelContractExecutionPlanRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		/// <summary>
		/// Without an Order, body parts are written alphabetically, so ContractUniqueIdentifier
		/// comes before PlanUniqueIdentifier in the message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string PlanUniqueIdentifier
		{
			get
			{
				return _planUniqueIdentifier;
			}
			set
			{
				_planUniqueIdentifier = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string ContractUniqueIdentifier
		{
			get
			{
				return _contractUniqueIdentifier;
			}
			set
			{
				_contractUniqueIdentifier = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

	}
	
}
	
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Each constructor only forwards to the base, so this type keeps the same ways of being
	/// constructed as the Generated class.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CancelContractExecutionPlanRequestMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CancelContractExecutionPlanRequestMessageGenerated
	{
		protected CancelContractExecutionPlanRequestMessage()
			:base()
		{
		}
		
		public CancelContractExecutionPlanRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{	
		}
		
		public CancelContractExecutionPlanRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
 	}
}	
