/*
 * Message contract for InternalComments create, update and delete requests. All of its body
 * members come from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDInternalCommentsRequestMessage : CUDInternalCommentsRequestMessageGenerated
    {       
        /// <summary>
        /// Constructors are not inherited in C#, so each base constructor is repeated here and
        /// forwards its argument unchanged.
        /// </summary>
        protected CUDInternalCommentsRequestMessage()
        {
        }

        public CUDInternalCommentsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDInternalCommentsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
