/*
 * Carries the PPI and State arguments of the open-protocol report request as WCF message body
 * parts. The properties only store and return their fields, and the constructors hand their
 * argument to RequestMessageDataContract. State is a plain Int32, so it is always sent with a
 * value, while GetAuditFields may be left unset.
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
	public class GetOpenProtocolReportByPPIAndStateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private String _pPI;
		/// <summary>
		/// Not nullable: if it is never assigned it is sent as 0, and the receiver cannot tell that
		/// apart from an explicit 0.
		/// </summary>
		private Int32 _state;
		/// <summary>
		/// Has three possible values (null, true or false), and an unset value is sent as null
		/// rather than false.
		/// </summary>
		private Boolean? _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Protected, so only the derived GetOpenProtocolReportByPPIAndStateRequestMessage can call
		/// it. Other callers go through the two public overloads.
		/// </summary>
		protected GetOpenProtocolReportByPPIAndStateRequestMessageGenerated() : base() {}
		public GetOpenProtocolReportByPPIAndStateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public GetOpenProtocolReportByPPIAndStateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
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
		public Int32 State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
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
