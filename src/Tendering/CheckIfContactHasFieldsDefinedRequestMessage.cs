/*
 * Request for the contact-fields check. It adds nothing and hands each constructor's caller
 * argument to CheckIfContactHasFieldsDefinedRequestMessageGenerated, which holds CompanyCode.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
	public class CheckIfContactHasFieldsDefinedRequestMessage : CheckIfContactHasFieldsDefinedRequestMessageGenerated
	{
        /// <summary>
        /// Protected, so only subclasses can create a request without caller data.
        /// </summary>
        protected CheckIfContactHasFieldsDefinedRequestMessage()
        {}

        public CheckIfContactHasFieldsDefinedRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfContactHasFieldsDefinedRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
