/*
 * Public request type for line value changes; it adds constructors only, over the generated class
 * that holds the three body lists.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract]
    public class CUDLineValueRequestMessage : CUDLineValueRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to pass a caller or request info.
        /// </summary>
        protected CUDLineValueRequestMessage()
        { }


        public CUDLineValueRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CUDLineValueRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }
    }
}
