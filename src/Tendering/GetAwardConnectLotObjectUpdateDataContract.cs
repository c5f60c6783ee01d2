/*
 * Gives the generated lot update contract the wire name GetAwardConnectLotObjectUpdate; this is
 * the update type that GetAwardConnectLotObjectCUDListDataContract is bound to.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using Generated;

    [DataContract(Name = "GetAwardConnectLotObjectUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class GetAwardConnectLotObjectUpdateDataContract : GetAwardConnectLotObjectUpdateDataContractGenerated
 {
        public GetAwardConnectLotObjectUpdateDataContract()
            : base()
        {   
        }
    }
}
