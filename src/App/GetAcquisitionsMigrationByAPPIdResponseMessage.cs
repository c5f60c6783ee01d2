/*
 * Response message for the migration listing. QueryResult is inherited, and no constructor is
 * declared, so the default public one applies.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    using System.CodeDom.Compiler ;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common ;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;


    [MessageContractAttribute()]
    public class GetAcquisitionsMigrationByAPPIdResponseMessage : GetAcquisitionsMigrationByAPPIdResponseMessageGenerated
    {
    }
}
