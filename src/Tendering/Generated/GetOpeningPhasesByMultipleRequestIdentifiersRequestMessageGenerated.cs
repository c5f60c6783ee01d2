/*
 * Request contract that sends several request identifiers at once as a StringListDataRecord,
 * together with an optional GetAuditFields flag. Each is one message body part, and the accessors
 * just store and return their field. The constructors delegate unchanged to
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
	public class GetOpeningPhasesByMultipleRequestIdentifiersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores whatever StringListDataRecord the caller assigns. This class applies no check for
		/// null, an empty list or duplicate identifiers.
		/// </summary>
		private StringListDataRecord _identifiers;
		private Boolean? _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Protected, so only subclasses such as
		/// GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage can call it.
		/// </summary>
		protected GetOpeningPhasesByMultipleRequestIdentifiersRequestMessageGenerated() : base() {}
		public GetOpeningPhasesByMultipleRequestIdentifiersRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public GetOpeningPhasesByMultipleRequestIdentifiersRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
		[MessageBodyMember]
		public StringListDataRecord Identifiers
		{
			get
			{
				return _identifiers;
			}
			set
			{
				_identifiers = value;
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
