/*
 * Concrete WCF response contract for the company search popup. All of its thirteen body parts and
 * ExtensionData are inherited from the Generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.SOA;
using System.Collections.Generic;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.References;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public partial class InitCompanySearchPopupModelResponseMessage : Generated.InitCompanySearchPopupModelResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so every field starts null and is filled after creation.
        /// </summary>
        public InitCompanySearchPopupModelResponseMessage()
            : base()
            { }
            
        /*Custom Methods*/
    }
}
