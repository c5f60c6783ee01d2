/*
 * Request message for the alert event subscription lookup. It wraps a single query parameters
 * object as its only body part and passes caller details to its base through one of two public
 * constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	#region HISTORY
	/*
	 * THIS IS AN AUTOMATICALLY GENERATED FILE. PLEASE DO NOT CHANGE IT!
	 * 
	 * All modifications should be made in the following base class:
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAlertEventSubscriptionByPPIRequestMessage
	 * 
	 * 
	 */
	#endregion
    
    [MessageContract]
    public class GetAlertEventSubscriptionByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private GetAlertEventSubscriptionByPPIQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so outside code must pick one of the public constructors that hand caller
        /// details to the base.
        /// </summary>
        protected GetAlertEventSubscriptionByPPIRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller unchanged to the base constructor and sets nothing else;
        /// QueryParameters stays null until assigned.
        /// </summary>
        public GetAlertEventSubscriptionByPPIRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }
        
        public GetAlertEventSubscriptionByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// Typed as the derived parameters contract rather than its base here, so its wire form
        /// uses the shorter contract name declared on that class.
        /// </summary>
        [MessageBodyMember]
		public GetAlertEventSubscriptionByPPIQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters;}
			set { _queryParameters = value;}
		}
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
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
