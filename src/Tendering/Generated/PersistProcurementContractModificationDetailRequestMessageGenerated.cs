/*
 * Request message for persisting a procurement contract modification detail, with
 * ResponsibleUserCode as a second body element. The IRequestCaller and RequestMessageInfo
 * constructors pass their argument unchanged to RequestMessageDataContract. The protected
 * parameterless constructor can only be called from subclasses.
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
	public class PersistProcurementContractModificationDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set; the property returns the same reference it was given.
		/// </summary>
		private ProcurementContractModificationDetailDataContract	_procurementContractModificationDetail;
		private string	_responsibleUserCode;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		protected PersistProcurementContractModificationDetailRequestMessageGenerated()
		{
		}

		public PersistProcurementContractModificationDetailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcurementContractModificationDetailRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{

		}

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

		/// <summary>
		/// Stored exactly as assigned; an empty or null code is not rejected here.
		/// </summary>
		[MessageBodyMember]
		public string ResponsibleUserCode
		{
			get
			{
				return _responsibleUserCode;
			}
			set
			{
				_responsibleUserCode = value;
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
