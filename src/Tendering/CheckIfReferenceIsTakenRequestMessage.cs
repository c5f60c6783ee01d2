/*
 * Request for the reference check. It adds nothing and forwards each constructor's caller argument
 * to CheckIfReferenceIsTakenRequestMessageGenerated, which holds Reference and CompanyCode.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
	public class CheckIfReferenceIsTakenRequestMessage : CheckIfReferenceIsTakenRequestMessageGenerated
	{
        /// <summary>
        /// Protected, so only subclasses can create a request without caller data.
        /// </summary>
        protected CheckIfReferenceIsTakenRequestMessage()
        {}

        public CheckIfReferenceIsTakenRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfReferenceIsTakenRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
