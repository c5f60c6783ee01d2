/*
 * Public request type for extra requirement changes; it only adds constructors, and the three body
 * lists come from the generated base class.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract]
    public class CUDExtraRequirementRequestMessage : CUDExtraRequirementRequestMessageGenerated
    {
        /// <summary>
        /// Protected: any other code must build one from a caller or from request info.
        /// </summary>
        protected CUDExtraRequirementRequestMessage()
        { }


        public CUDExtraRequirementRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CUDExtraRequirementRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }
    }
}
