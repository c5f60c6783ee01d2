using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Collections.Generic;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public partial class InitCreditsQuickPreviewModelResponseMessage : Generated.InitCreditsQuickPreviewModelResponseMessageGenerated
    {
        /// <summary>
        /// Public so the serializer and the service can create the response.
        /// </summary>
        public InitCreditsQuickPreviewModelResponseMessage()
            : base()
            { }
            
        /*Custom Methods*/
    }
}
