/*
 * Derived response message for the my-company-data initialisation call. It adds no members, and
 * its public parameterless constructor only calls the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    [MessageContract]
    public class InitMyCompanyDataModelResponseMessage : InitMyCompanyDataModelResponseMessageGenerated
    {
        public InitMyCompanyDataModelResponseMessage() :
            base()
        {

        }
    }
}
