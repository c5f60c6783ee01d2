/*
 * Response message that returns the opening detail after persistence as its single body element.
 * It has no explicit constructor, so the implicit public one runs the ResponseMessageDataContract
 * parameterless constructor.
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
	public class PersistOpeningDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private OpeningDetailDataContract	_openingDetail;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		[MessageBodyMember]
		public OpeningDetailDataContract OpeningDetail
		{
			get
			{
				return _openingDetail;
			}
			// No copy or null check; the caller's object is kept as is.
			set
			{
				_openingDetail = value;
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
