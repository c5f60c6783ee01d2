/*
 * Public request type for outline changes; it only forwards its constructors to the generated base
 * class, which holds the three body lists.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract]
    public class CUDOutlineRequestMessage : CUDOutlineRequestMessageGenerated
    {
        /// <summary>
        /// Protected: outside code must supply a caller or request info.
        /// </summary>
        protected CUDOutlineRequestMessage()
        { }


        public CUDOutlineRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CUDOutlineRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }
    }
}
