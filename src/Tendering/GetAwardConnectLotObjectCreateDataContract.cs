/*
 * Gives the generated lot create contract the wire name GetAwardConnectLotObjectCreate in the
 * Tendering namespace; its members come from GetAwardConnectLotObjectCreateDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using Generated;

    [DataContract(Name = "GetAwardConnectLotObjectCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class GetAwardConnectLotObjectCreateDataContract : GetAwardConnectLotObjectCreateDataContractGenerated
 {
        /// <summary>
        /// Public and parameterless, so callers can make an empty lot and then fill its properties.
        /// </summary>
        public GetAwardConnectLotObjectCreateDataContract()
            : base()
        {   
        }
    }
}
