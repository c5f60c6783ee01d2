/*
 * Request message for persisting a process instance, sent as three body elements: the instance,
 * CreatedByUserRefCode and CompanyRefCreatedProcessesCode. The public constructors forward an
 * IRequestCaller or RequestMessageInfo to RequestMessageDataContract. The protected parameterless
 * one is for subclasses only.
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
	public class PersistProcessInstanceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private ProcessInstanceDataContract	_processInstance;
		/// <summary>
		/// Both codes are independent strings; nothing here checks that they agree with each other
		/// or with fields of the instance.
		/// </summary>
		private string	_createdByUserRefCode;
		private string	_companyRefCreatedProcessesCode;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		protected PersistProcessInstanceRequestMessageGenerated()
		{
		}

		public PersistProcessInstanceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcessInstanceRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{

		}

		[MessageBodyMember]
		public ProcessInstanceDataContract ProcessInstance
		{
			get
			{
				return _processInstance;
			}
			set
			{
				_processInstance = value;
			}
		}

		[MessageBodyMember]
		public string CreatedByUserRefCode
		{
			get
			{
				return _createdByUserRefCode;
			}
			set
			{
				_createdByUserRefCode = value;
			}
		}

		/// <summary>
		/// A separate body element alongside ProcessInstance rather than part of it.
		/// </summary>
		[MessageBodyMember]
		public string CompanyRefCreatedProcessesCode
		{
			get
			{
				return _companyRefCreatedProcessesCode;
			}
			set
			{
				_companyRefCreatedProcessesCode = value;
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
