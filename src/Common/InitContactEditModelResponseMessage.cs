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
    public partial class InitContactEditModelResponseMessage : Generated.InitContactEditModelResponseMessageGenerated
    {
        /// <summary>
        /// Public so the service and the serializer can create the response directly.
        /// </summary>
        public InitContactEditModelResponseMessage()
            : base()
            { }
            
        /*Custom Methods*/
    }
}
