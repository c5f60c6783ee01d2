/*
 * Request message for persisting a procurement contract, with the submitting user's code as a
 * second body element. The public constructors forward an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract. The protected parameterless constructor is reachable only from
 * subclasses.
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
	public class PersistProcurementContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Both body fields start null and hold whatever reference the caller assigns, without
		/// copying or checks.
		/// </summary>
		private ProcurementContractDataContract	_procurementContract;
		private string	_submissionUserCode;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		protected PersistProcurementContractRequestMessageGenerated()
		{
		}

		public PersistProcurementContractRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcurementContractRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{

		}

		[MessageBodyMember]
		public ProcurementContractDataContract ProcurementContract
		{
			get
			{
				return _procurementContract;
			}
			set
			{
				_procurementContract = value;
			}
		}

		[MessageBodyMember]
		public string SubmissionUserCode
		{
			get
			{
				return _submissionUserCode;
			}
			set
			{
				_submissionUserCode = value;
			}
		}

		/// <summary>
		/// Satisfies IExtensibleDataObject; it is not part of the message body because it lacks
		/// MessageBodyMember.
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
