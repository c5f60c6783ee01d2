/*
 * Concrete WCF response contract that adds nothing to its Generated base. That base holds the tips
 * list, the single tip, the index and the show flag.
 */
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Community.Contracts.Advertising;
using Fenlalio.CommonLibrary.SOA;
using System.Collections.Generic;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Community.Contracts.Advertising;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public partial class InitDayTipsModelResponseMessage : Generated.InitDayTipsModelResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so all four inherited fields start null and are filled later.
        /// </summary>
        public InitDayTipsModelResponseMessage()
            : base()
            { }
            
        /*Custom Methods*/
    }
}
