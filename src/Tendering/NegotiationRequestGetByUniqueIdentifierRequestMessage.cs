/*
 * Public request type for the get-by-unique-identifier call. It adds no members and redeclares the
 * base's three constructors, because C# does not inherit constructors.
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
    public partial class NegotiationRequestGetByUniqueIdentifierRequestMessage : NegotiationRequestGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, as in the base, so outside code cannot create the message without caller
        /// information.
        /// </summary>
        protected NegotiationRequestGetByUniqueIdentifierRequestMessage(): base()
        {
        }

        public NegotiationRequestGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public NegotiationRequestGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
    }
}
