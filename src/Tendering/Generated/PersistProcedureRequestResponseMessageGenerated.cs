/*
 * Response message that returns the persisted procedure request as its only body element. It has
 * an implicit public constructor and an ExtensionData property for IExtensibleDataObject.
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
	public class PersistProcedureRequestResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private ProcedureRequestDataContract	_procedureRequest;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		[MessageBodyMember]
		public ProcedureRequestDataContract ProcedureRequest
		{
			get
			{
				return _procedureRequest;
			}
			// Assigns the reference directly, with no copy, validation or change notification.
			set
			{
				_procedureRequest = value;
			}
		}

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
