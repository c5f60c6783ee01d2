/*
 * Request contract for GetOpenedOpeningPhasesByRequestIdentifierWithNolock, keyed by one
 * RequestIdentifier string with an optional GetAuditFields flag. Both are plain body parts whose
 * accessors only store and return fields. The constructors pass their argument straight to
 * RequestMessageDataContract.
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
	public class GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Accepts any string, including null or empty; this class does no format or presence check
		/// before sending.
		/// </summary>
		private String _requestIdentifier;
		/// <summary>
		/// Nullable Boolean: unset stays null on the wire instead of becoming false.
		/// </summary>
		private Boolean? _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Protected, so direct construction is limited to derived types. The public overloads
		/// require an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessageGenerated() : base() {}
		public GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
		[MessageBodyMember]
		public String RequestIdentifier
		{
			get
			{
				return _requestIdentifier;
			}
			set
			{
				_requestIdentifier = value;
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
