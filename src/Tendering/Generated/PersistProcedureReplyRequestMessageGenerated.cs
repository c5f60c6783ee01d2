/*
 * Request message for persisting a procedure reply, carrying the reply and the submitting user's
 * code as body elements. The public constructors take an IRequestCaller or RequestMessageInfo and
 * forward it to RequestMessageDataContract. The protected parameterless one forwards nothing.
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
	public class PersistProcedureReplyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private ProcedureReplyDataContract	_procedureReply;
		private string	_submissionUserCode;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		/// <summary>
		/// Usable only by subclasses; it passes nothing to the base constructor.
		/// </summary>
		protected PersistProcedureReplyRequestMessageGenerated()
		{
		}

		public PersistProcedureReplyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcedureReplyRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{

		}

		/// <summary>
		/// Stores the reference passed in without copying it.
		/// </summary>
		[MessageBodyMember]
		public ProcedureReplyDataContract ProcedureReply
		{
			get
			{
				return _procedureReply;
			}
			set
			{
				_procedureReply = value;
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
