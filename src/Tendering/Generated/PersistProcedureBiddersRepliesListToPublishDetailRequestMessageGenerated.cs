/*
 * Request message for persisting a ProcedureBiddersRepliesListToPublishDetail record, with
 * PublishedByUserCode sent as a second body element. The IRequestCaller and RequestMessageInfo
 * constructors pass their argument to RequestMessageDataContract unchanged. The protected
 * parameterless constructor is reachable only from subclasses, such as the matching message in the
 * Tendering namespace.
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
	public class PersistProcedureBiddersRepliesListToPublishDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private ProcedureBiddersRepliesListToPublishDetailDataContract	_procedureBiddersRepliesListToPublishDetail;
		private string	_publishedByUserCode;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		protected PersistProcedureBiddersRepliesListToPublishDetailRequestMessageGenerated()
		{
		}

		public PersistProcedureBiddersRepliesListToPublishDetailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcedureBiddersRepliesListToPublishDetailRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{

		}

		[MessageBodyMember]
		public ProcedureBiddersRepliesListToPublishDetailDataContract ProcedureBiddersRepliesListToPublishDetail
		{
			get
			{
				return _procedureBiddersRepliesListToPublishDetail;
			}
			set
			{
				_procedureBiddersRepliesListToPublishDetail = value;
			}
		}

		/// <summary>
		/// A plain string with no format or null check; the receiving side gets exactly what was
		/// assigned.
		/// </summary>
		[MessageBodyMember]
		public string PublishedByUserCode
		{
			get
			{
				return _publishedByUserCode;
			}
			set
			{
				_publishedByUserCode = value;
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
