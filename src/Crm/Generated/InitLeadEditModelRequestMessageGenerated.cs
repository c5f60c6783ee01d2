/*
 * Carries the request for building the lead-edit model: an optional lead id, an owner company
 * string and the controller init action name.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    [MessageContract()]
    public class InitLeadEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// This constructor is protected, so callers use the IRequestCaller or RequestMessageInfo
        /// constructors, each of which only forwards its argument to RequestMessageDataContract.
        /// </summary>
        protected InitLeadEditModelRequestMessageGenerated()
        {

		}

		public InitLeadEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{
		}

		public InitLeadEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{
		}

        /// <summary>
        /// The id is a nullable long, so the request may carry no lead id at all; nothing in this
        /// class decides what happens then.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<long> LeadId
		{
			get
			{
				return this._leadId;
			}
			set
			{
				this._leadId = value;
			}
		}

        /// <summary>
        /// The value is stored as given, with no format or empty-string check.
        /// </summary>
        [MessageBodyMember()]
        public string OwnerCompany
		{
			get
			{
				return this._ownerCompany;
			}
			set
			{
				this._ownerCompany = value;
			}
		}

        [MessageBodyMember()]
        public string ControllerInitActionName
		{
			get
			{
				return this._controllerInitActionName;
			}
			set
			{
				this._controllerInitActionName = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
        
        private System.Nullable<long> _leadId;
        private string _ownerCompany;
        private string _controllerInitActionName;
        
        [NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    }
}
