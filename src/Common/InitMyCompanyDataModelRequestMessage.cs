/*
 * Derived request message for the my-company-data initialisation call. It adds no members and
 * forwards each constructor argument unchanged to InitMyCompanyDataModelRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    [MessageContract]
    public class InitMyCompanyDataModelRequestMessage : InitMyCompanyDataModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so external creation requires an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitMyCompanyDataModelRequestMessage() :
            base()
        {

        }

        public InitMyCompanyDataModelRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {

        }

        public InitMyCompanyDataModelRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {

        }
    }
}
