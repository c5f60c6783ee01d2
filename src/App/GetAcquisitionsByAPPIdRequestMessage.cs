/*
 * Concrete acquisitions-by-APPId request message that inherits APPId, the index window and
 * OrderParam from its generated base and only passes through the base's constructors.
 */
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using AlneDex.Services.Marketplace.Contracts.App;

namespace AlneDex.Services.Marketplace.Contracts.App
{  
    using AlneDex.Services.Marketplace.Contracts.App.Generated;

    [MessageContract]
    public class GetAcquisitionsByAPPIdRequestMessage : GetAcquisitionsByAPPIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so the type cannot be created from outside without a caller or request info.
        /// </summary>
        protected GetAcquisitionsByAPPIdRequestMessage() : 
                base() {}
        
        public GetAcquisitionsByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetAcquisitionsByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }

}
