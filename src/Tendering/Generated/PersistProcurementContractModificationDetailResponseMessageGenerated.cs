/*
 * Response message that returns the persisted ProcurementContractModificationDetail as its single
 * body element. With no explicit constructor, the implicit public one calls the
 * ResponseMessageDataContract parameterless constructor.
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
	public class PersistProcurementContractModificationDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private ProcurementContractModificationDetailDataContract	_procurementContractModificationDetail;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		/// <summary>
		/// This is the only MessageBodyMember, so ExtensionData is not written into the message
		/// body.
		/// </summary>
		[MessageBodyMember]
		public ProcurementContractModificationDetailDataContract ProcurementContractModificationDetail
		{
			get
			{
				return _procurementContractModificationDetail;
			}
			set
			{
				_procurementContractModificationDetail = value;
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
