/*
 * Concrete count-by-unique-identifiers request message that inherits APPId and the identifier list
 * from its generated base and only passes through the base's three constructors.
 */
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using AlneDex.Services.Marketplace.Contracts.App;

namespace AlneDex.Services.Marketplace.Contracts.App
{  
    using AlneDex.Services.Marketplace.Contracts.App.Generated;

    [MessageContract]
    public class GetAcquisitionsCountByUniqueIdentifiersRequestMessage : GetAcquisitionsCountByUniqueIdentifiersRequestMessageGenerated
    {
        /// <summary>
        /// Left protected, so outside code must still provide an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetAcquisitionsCountByUniqueIdentifiersRequestMessage() : 
                base() {}
        
        public GetAcquisitionsCountByUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetAcquisitionsCountByUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }

}
