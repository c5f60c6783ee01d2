/*
 * Generated base of the deactivate request message contract. It extends RequestMessageDataContract
 * with one SOAP body member holding an EntityIdListDataRecord, plus an IExtensibleDataObject slot.
 * Its three constructors do no work of their own; the public ones forward the caller or request
 * info to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
	#region Using Directives	
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Collections;
	using System.ServiceModel.Channels;
	using System.Runtime.Serialization;
	
	#endregion
		
		[MessageContract]
	public class ApprovalWorkflowDeactivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		
		private EntityIdListDataRecord _approvalWorkflowsToDeactivate;

		/// <summary>
		/// MessageBodyMember with no Name places the list in the message body under the element
		/// name ApprovalWorkflowsToDeactivate.
		/// </summary>
		[MessageBodyMember()]
		public EntityIdListDataRecord ApprovalWorkflowsToDeactivate
		{
			get
			{
				return _approvalWorkflowsToDeactivate;
			}
			set
			{
				_approvalWorkflowsToDeactivate = value;
			}
		}
		
		#region Constructors
		/// <summary>
		/// Reachable only from this type and its subclasses. The derived message's protected
		/// constructor chains here.
		/// </summary>
		protected ApprovalWorkflowDeactivateRequestMessageGenerated()
		{
		}
		
		public ApprovalWorkflowDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}		

		public ApprovalWorkflowDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps formatter-based serialization from writing the extension data.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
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
		#endregion
	}
}
