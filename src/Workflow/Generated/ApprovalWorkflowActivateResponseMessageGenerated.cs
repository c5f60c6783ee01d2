/*
 * Generated base of the activate response message contract. It extends ResponseMessageDataContract
 * and adds only an IExtensibleDataObject slot, declaring no header or body members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
	#region Using Directives	
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.ServiceModel.Channels;
	using System.Runtime.Serialization;
	
	#endregion
		
		[MessageContract]
	public class ApprovalWorkflowActivateResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		
		/// <summary>
		/// NonSerialized keeps formatter-based serialization of the class from writing the
		/// extension data.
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
	}
}
