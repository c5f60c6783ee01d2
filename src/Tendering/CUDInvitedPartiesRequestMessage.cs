/*
 * Message contract for InvitedParties create, update and delete requests. All of its body members
 * come from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDInvitedPartiesRequestMessage : CUDInvitedPartiesRequestMessageGenerated
    {       
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is repeated here and passes
        /// its argument straight through.
        /// </summary>
        protected CUDInvitedPartiesRequestMessage()
        {
        }

        public CUDInvitedPartiesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDInvitedPartiesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
