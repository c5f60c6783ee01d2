/*
 * Message contract for CUDTrainingScope requests. It keeps the generated base's lists as they are,
 * and it forwards the three constructors, because C# does not inherit them.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContract]
    public class CUDTrainingScopeRequestMessage : Generated.CUDTrainingScopeRequestMessageGenerated
    {
        protected CUDTrainingScopeRequestMessage()
            : base()
        {
        }
        public CUDTrainingScopeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CUDTrainingScopeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
