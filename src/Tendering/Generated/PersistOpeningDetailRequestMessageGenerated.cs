/*
 * Request message that asks for an opening detail to be persisted, with UserCode as a second body
 * element. Both body members are plain fields with no validation. The two public constructors
 * forward caller or request info to RequestMessageDataContract, and the protected one is left for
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
	public class PersistOpeningDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private OpeningDetailDataContract	_openingDetail;
		private string	_userCode;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		protected PersistOpeningDetailRequestMessageGenerated()
		{
		}

		public PersistOpeningDetailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistOpeningDetailRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{

		}

		[MessageBodyMember]
		public OpeningDetailDataContract OpeningDetail
		{
			get
			{
				return _openingDetail;
			}
			set
			{
				_openingDetail = value;
			}
		}

		[MessageBodyMember]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}

		/// <summary>
		/// Holds data the serializer could not map to a known member so it can be written back out.
		/// The field behind it is [NonSerialized].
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
