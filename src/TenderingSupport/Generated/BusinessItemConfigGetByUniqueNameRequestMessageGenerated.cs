/*
 * Request message for looking up one business item config by name, with Name and GetAuditFields as
 * separate body members rather than a parameters contract. The constructors only forward to the
 * library base, and the protected parameterless one leaves callers the caller and request-info
 * forms.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.ServiceModel.MessageContractAttribute]
	public class BusinessItemConfigGetByUniqueNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private System.String _name;
		private Nullable<System.Boolean> _getAuditFields;


		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		protected BusinessItemConfigGetByUniqueNameRequestMessageGenerated() : base()
		{
		}

		public BusinessItemConfigGetByUniqueNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public BusinessItemConfigGetByUniqueNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// The name has no null or empty check; it is sent exactly as assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
        public System.String Name
        {
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
        }

        /// <summary>
        /// Nullable, so a request can leave the flag unset (null) as distinct from an explicit
        /// false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<System.Boolean> GetAuditFields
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return _extensionDataField;
			}
			set { 
				_extensionDataField = value;
			}
        }
	}
}
