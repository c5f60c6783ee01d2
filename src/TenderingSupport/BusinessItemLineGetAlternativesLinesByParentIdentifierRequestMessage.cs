using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public partial class BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessage : BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Parameterless constructor kept protected so callers must pass a caller or request info;
        /// the serializer can still use it.
        /// </summary>
        protected BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessage(): base()
        {
        }

        /// <summary>
        /// Constructor used for sending requests with validation in the same AppDomain (the RequestMessageInfo will be extracted from the IRequestCaller).
        /// </summary>
        /// <param name="reqCaller"></param>
        public BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor used for constructing/deserializing WCF requests arriving on the server (the RequestMessageInfo will be extracted from the MessageHeaders).
        /// </summary>
        /// <param name="reqInfo"></param>
        public BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
