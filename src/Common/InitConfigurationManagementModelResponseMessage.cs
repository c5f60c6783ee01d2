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
    public partial class InitConfigurationManagementModelResponseMessage : Generated.InitConfigurationManagementModelResponseMessageGenerated
    {
        /// <summary>
        /// A parameterless constructor is needed so the serializer can create the empty response.
        /// </summary>
        public InitConfigurationManagementModelResponseMessage()
            : base()
            { }
            
        /*Custom Methods*/
    }
}
