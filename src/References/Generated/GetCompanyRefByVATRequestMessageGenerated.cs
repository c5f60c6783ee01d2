/*
 * Request message for looking up a company by VAT number. Unlike the name and text requests, it
 * puts its inputs directly into the message as two body parts: the VAT string and a nullable
 * audit-fields flag. Constructors pass caller or request info to RequestMessageDataContract, and
 * GetCompanyRefByVATRequestMessage restates them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[MessageContract]
	public class GetCompanyRefByVATRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		private string _vAT ;
		/// <summary>
		/// Nullable, so the flag has three states: null for unset, true or false. Each state is
		/// carried through unchanged.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields ;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must supply either a caller or request info.
		/// </summary>
		protected GetCompanyRefByVATRequestMessageGenerated() : base()
		{
		}
		
		public GetCompanyRefByVATRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyRefByVATRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		

        [MessageBodyMember]
		public string VAT
		{
			get
			{
				return _vAT;
			}
			set
			{
				_vAT = value;
			}
		}
		
        [MessageBodyMember]
		public System.Nullable<System.Boolean> GetAuditFields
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
		public ExtensionDataObject ExtensionData{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
