/*
 * Request message for the migration listing. It adds no members and repeats the three base
 * constructors, since C# does not inherit constructors.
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
    public class GetAcquisitionsMigrationByAPPIdRequestMessage : GetAcquisitionsMigrationByAPPIdRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected, so public creation still goes through a caller or request info.
        /// </summary>
        protected GetAcquisitionsMigrationByAPPIdRequestMessage() : 
                base()
        {
        }
        
        public GetAcquisitionsMigrationByAPPIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAcquisitionsMigrationByAPPIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
