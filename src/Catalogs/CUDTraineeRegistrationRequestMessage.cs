/*
 * Message contract for CUDTraineeRegistration requests. It takes its create, update and delete
 * lists from the generated base. Its protected and two public constructors only forward to the
 * matching base constructors, which C# does not inherit.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContract]
    public class CUDTraineeRegistrationRequestMessage : Generated.CUDTraineeRegistrationRequestMessageGenerated
    {
        protected CUDTraineeRegistrationRequestMessage()
            : base()
        {
        }
        public CUDTraineeRegistrationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CUDTraineeRegistrationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
