/*
 * Response message that returns the persisted process instance as its single body element. Unlike
 * the request, it carries neither reference code.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class PersistProcessInstanceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private ProcessInstanceDataContract	_processInstance;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		[MessageBodyMember]
		public ProcessInstanceDataContract ProcessInstance
		{
			get
			{
				return _processInstance;
			}
			set
			{
				_processInstance = value;
			}
		}

		/// <summary>
		/// IExtensibleDataObject slot; its [NonSerialized] field keeps it out of Serializable-based
		/// formatting.
		/// </summary>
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
	}
}
