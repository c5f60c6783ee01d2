/*
 * Message contract for CUDTrainingLocation requests. Data members are declared only in the
 * generated base. The three constructors here forward unchanged to the base ones, because a
 * derived class does not inherit constructors.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContract]
    public class CUDTrainingLocationRequestMessage : Generated.CUDTrainingLocationRequestMessageGenerated
    {
        protected CUDTrainingLocationRequestMessage()
            : base()
        {
        }
        public CUDTrainingLocationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CUDTrainingLocationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
