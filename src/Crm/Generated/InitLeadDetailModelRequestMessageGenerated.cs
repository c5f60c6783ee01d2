/*
 * Carries the request for building the lead-detail model: the id of the lead and the name of the
 * controller init action, both optional.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    [MessageContract()]
    public class InitLeadDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// This constructor is protected, so instances are made through the caller-info or
        /// request-info constructors, which only pass their argument to the base class.
        /// </summary>
        protected InitLeadDetailModelRequestMessageGenerated()
        {

		}

		public InitLeadDetailModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{
		}

		public InitLeadDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{
		}

        /// <summary>
        /// The id is nullable, so a request without a lead id carries null rather than 0.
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
        private string _controllerInitActionName;
        
        [NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	}

}
