/*
 * Request message for reading every procedure request offer record; the constructors forward their
 * argument unchanged to the base class, which holds the single body member GetAuditFields.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContract()]
    public class ConnectProcedureRequestOfferDataGetAllRequestMessage : ConnectProcedureRequestOfferDataGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside the class hierarchy a request can only be created from a caller or
        /// from request info.
        /// </summary>
        protected ConnectProcedureRequestOfferDataGetAllRequestMessage() : base()
        { }
        
        public ConnectProcedureRequestOfferDataGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
        public ConnectProcedureRequestOfferDataGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
