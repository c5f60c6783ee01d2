/*
 * Concrete acquisitions-and-needs request message that inherits every body member from its
 * generated base and only passes through the base's three constructors.
 */
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using AlneDex.Services.Marketplace.Contracts.App;

namespace AlneDex.Services.Marketplace.Contracts.App
{  
    using AlneDex.Services.Marketplace.Contracts.App.Generated;

    [MessageContract]
    public class GetAcquisitionsAndNeedsByAPPIdRequestMessage : GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, so the type still cannot be created from outside without an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetAcquisitionsAndNeedsByAPPIdRequestMessage() : 
                base() {}
        
        public GetAcquisitionsAndNeedsByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetAcquisitionsAndNeedsByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }

}
