/*
 * Carries a PPI string and an optional GetAuditFields flag as the two body parts of the
 * opened-opening-phases request. The properties do nothing beyond storing their fields. The
 * constructors forward a caller or request info unchanged to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetOpenedOpeningPhasesByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private String _pPI;
		/// <summary>
		/// Nullable, so leaving it unset sends null, which the receiving side can tell apart from
		/// an explicit false.
		/// </summary>
		private Boolean? _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Protected, so it can be reached only through derived types such as
		/// GetOpenedOpeningPhasesByPPIRequestMessage.
		/// </summary>
		protected GetOpenedOpeningPhasesByPPIRequestMessageGenerated() : base() {}
		public GetOpenedOpeningPhasesByPPIRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public GetOpenedOpeningPhasesByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
		[MessageBodyMember]
		public String PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}
		[MessageBodyMember]
		public Boolean? GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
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
