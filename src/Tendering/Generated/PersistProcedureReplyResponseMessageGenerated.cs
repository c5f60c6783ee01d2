/*
 * Response message that returns the persisted procedure reply as its only body element. The
 * implicit public constructor runs the base parameterless one.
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
	public class PersistProcedureReplyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned; the property stores and returns the same reference.
		/// </summary>
		private ProcedureReplyDataContract	_procedureReply;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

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
