using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    /// <summary>Represents the Input Data of the Service Request of the <code>ActivatePlatformAlertResource</code> service method.</summary>
    [MessageContract]
    public class PlatformAlertResourceActivateRequestMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertResourceActivateRequestMessageGenerated
    {
        /// <summary>protected constructor to create an empty request (only to be used by serialization frameworks)</summary>
        protected PlatformAlertResourceActivateRequestMessage() { }


        ///<summary>Creates an instance of the <code>PlatformAlertResourceActivateRequestMessage</code> to represent the Input Data of the Service Request of the <code>ActivatePlatformAlertResource</code> service method.</summary>
        ///<param name='reqCaller'> instance of the caller to create a new request header</param>
        public PlatformAlertResourceActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}



        ///<summary>Creates an instance of the <code>PlatformAlertResourceActivateRequestMessage</code> to represent the Input Data of the Service Request of the <code>ActivatePlatformAlertResource</code> service method.</summary>
        ///<param name='reqInfo'> instance of the request info to create a new request header</param>
        public PlatformAlertResourceActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}


    }
}
