/*
 * Public request type for the get-all call. It adds no members and only repeats the base's three
 * constructors, because C# does not inherit constructors; the partial class lets other files add
 * members.
 */
using System.ServiceModel;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using CoreServices = Fenlalio.CommonLibrary.Services.Contracts;
using SharedServices = AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class NegotiationRequestGetAllRequestMessage : NegotiationRequestGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, as in the base, so outside code cannot create the message without caller
        /// information.
        /// </summary>
        protected NegotiationRequestGetAllRequestMessage(): base()
        {
        }

        public NegotiationRequestGetAllRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public NegotiationRequestGetAllRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
    }
}
