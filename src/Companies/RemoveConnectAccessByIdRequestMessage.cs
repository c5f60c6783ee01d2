/*
 * Request message for removing a connect access by id; it adds nothing, and each constructor
 * forwards its argument unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract()]
    public class RemoveConnectAccessByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RemoveConnectAccessByIdRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected RemoveConnectAccessByIdRequestMessage() : base()
        {
        }

        public RemoveConnectAccessByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RemoveConnectAccessByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
    }
}
