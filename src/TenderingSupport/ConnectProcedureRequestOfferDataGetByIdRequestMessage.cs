/*
 * Request message for reading one procedure request offer record; the constructors forward their
 * argument unchanged to the base class, which holds the Id to fetch and the GetAuditFields flag.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContract()]
    public class ConnectProcedureRequestOfferDataGetByIdRequestMessage : ConnectProcedureRequestOfferDataGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the hierarchy must create the request from a caller or from
        /// request info.
        /// </summary>
        protected ConnectProcedureRequestOfferDataGetByIdRequestMessage() : base()
        { }
        
        public ConnectProcedureRequestOfferDataGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
        public ConnectProcedureRequestOfferDataGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
