/*
 * Concrete buyer-dossier request message that inherits every body member from its generated base
 * and only passes through the base's three constructors.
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
    public class GetAcquisitionsBuyerDossierByAPPIdRequestMessage : GetAcquisitionsBuyerDossierByAPPIdRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected, so outside code must still pass an IRequestCaller or a
        /// RequestMessageInfo to create an instance.
        /// </summary>
        protected GetAcquisitionsBuyerDossierByAPPIdRequestMessage() : 
                base() {}
        
        public GetAcquisitionsBuyerDossierByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetAcquisitionsBuyerDossierByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }

}
