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
    public partial class InitContentZoneModelResponseMessage : Generated.InitContentZoneModelResponseMessageGenerated
    {
        /// <summary>
        /// A public parameterless constructor so the serializer can build the response.
        /// </summary>
        public InitContentZoneModelResponseMessage()
            : base()
            { }
            
        /*Custom Methods*/
    }
}
