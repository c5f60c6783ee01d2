using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public partial class BusinessItemLineGetByIdRequestMessage : BusinessItemLineGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected so code outside the class hierarchy builds requests only with caller or
        /// request info.
        /// </summary>
        protected BusinessItemLineGetByIdRequestMessage(): base()
        {
        }

        /// <summary>
        /// Constructor used for sending requests with validation in the same AppDomain (the RequestMessageInfo will be extracted from the IRequestCaller).
        /// </summary>
        /// <param name="reqCaller"></param>
        public BusinessItemLineGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor used for constructing/deserializing WCF requests arriving on the server (the RequestMessageInfo will be extracted from the MessageHeaders).
        /// </summary>
        /// <param name="reqInfo"></param>
        public BusinessItemLineGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
