/*
 * Request message for removing a connect access, with no body of its own; each constructor
 * forwards its argument unchanged to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract()]
    public class RemoveConnectAccessWithoutAuthRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RemoveConnectAccessWithoutAuthRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected RemoveConnectAccessWithoutAuthRequestMessage() : base()
        {
        }

        public RemoveConnectAccessWithoutAuthRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RemoveConnectAccessWithoutAuthRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
    }
}
