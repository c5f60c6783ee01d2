using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    /// <summary>Represents the Input Data of the Service Request of the <code>DeactivatePlatformAlertResource</code> service method.</summary>
    [MessageContract]
    public class PlatformAlertResourceDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertResourceDeactivateRequestMessageGenerated
    {
        /// <summary>protected constructor to create an empty request (only to be used by serialization frameworks)</summary>
        protected PlatformAlertResourceDeactivateRequestMessage() { }


        ///<summary>Creates an instance of the <code>PlatformAlertResourceDeactivateRequestMessage</code> to represent the Input Data of the Service Request of the <code>DeactivatePlatformAlertResource</code> service method.</summary>
        ///<param name='reqCaller'> instance of the caller to create a new request header</param>
        public PlatformAlertResourceDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}



        ///<summary>Creates an instance of the <code>PlatformAlertResourceDeactivateRequestMessage</code> to represent the Input Data of the Service Request of the <code>DeactivatePlatformAlertResource</code> service method.</summary>
        ///<param name='reqInfo'> instance of the request info to create a new request header</param>
        public PlatformAlertResourceDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}


    }
}
