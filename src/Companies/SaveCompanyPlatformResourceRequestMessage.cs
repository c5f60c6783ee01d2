/*
 * Request message for saving company platform resources; it adds nothing, and each constructor
 * forwards its argument unchanged to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract()]
    public class SaveCompanyPlatformResourceRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.SaveCompanyPlatformResourceRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected SaveCompanyPlatformResourceRequestMessage() : base()
        {
        }

        public SaveCompanyPlatformResourceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveCompanyPlatformResourceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
    }
}
