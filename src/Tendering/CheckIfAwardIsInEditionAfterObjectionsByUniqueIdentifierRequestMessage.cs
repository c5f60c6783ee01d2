/*
 * Request message for the award-edition check. It adds no members of its own. Each public
 * constructor passes its caller argument to
 * CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessageGenerated, which carries
 * UniqueIdentifier.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
	public class CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage : CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessageGenerated
	{
        /// <summary>
        /// Protected, so outside code has to supply caller data through one of the two public
        /// constructors.
        /// </summary>
        protected CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage()
        {}

        public CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
