/*
 * Public request type for CompanyCatInt changes; it only forwards its constructors to the
 * generated base class, which holds the create, update and delete lists.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract]
    public class CUDCompanyCatIntRequestMessage : CUDCompanyCatIntRequestMessageGenerated
    {
        /// <summary>
        /// Protected: code outside the class hierarchy has to supply a caller or request info.
        /// </summary>
        protected CUDCompanyCatIntRequestMessage()
        { }


        public CUDCompanyCatIntRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CUDCompanyCatIntRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }
    }
}
