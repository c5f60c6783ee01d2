using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.Collections.Generic;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public partial class InitCalendarModelResponseMessage : Generated.InitCalendarModelResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so a service can create the response and then fill the day and
        /// month lists.
        /// </summary>
        public InitCalendarModelResponseMessage()
            : base()
            { }
            
        /*Custom Methods*/
    }
}
