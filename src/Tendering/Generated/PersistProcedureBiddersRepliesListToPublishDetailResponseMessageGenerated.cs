/*
 * Response message that hands back the persisted ProcedureBiddersRepliesListToPublishDetail record
 * as its single body element. It has no explicit constructor, so it gets an implicit public one
 * that runs the ResponseMessageDataContract parameterless constructor.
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
	public class PersistProcedureBiddersRepliesListToPublishDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private ProcedureBiddersRepliesListToPublishDetailDataContract	_procedureBiddersRepliesListToPublishDetail;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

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
		/// Slot for unknown serialized data, required by IExtensibleDataObject. It is not a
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
