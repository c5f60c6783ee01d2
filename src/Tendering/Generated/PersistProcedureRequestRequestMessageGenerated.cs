/*
 * Request message for persisting a procedure request together with the submitting user's code. Its
 * shape matches the negotiation and procedure reply requests: two body members, an
 * IExtensibleDataObject slot, and constructors that forward IRequestCaller or RequestMessageInfo
 * to RequestMessageDataContract.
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
	public class PersistProcedureRequestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private ProcedureRequestDataContract	_procedureRequest;
		private string	_submissionUserCode;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		/// <summary>
		/// Subclass-only constructor that passes nothing to the base.
		/// </summary>
		protected PersistProcedureRequestRequestMessageGenerated()
		{
		}

		public PersistProcedureRequestRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcedureRequestRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{

		}

		[MessageBodyMember]
		public ProcedureRequestDataContract ProcedureRequest
		{
			get
			{
				return _procedureRequest;
			}
			set
			{
				_procedureRequest = value;
			}
		}

		/// <summary>
		/// Sent as a separate body element alongside the request rather than inside
		/// ProcedureRequestDataContract.
		/// </summary>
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
