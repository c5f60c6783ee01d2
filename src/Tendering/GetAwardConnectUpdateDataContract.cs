/*
 * Gives the generated award update contract the wire name GetAwardConnectUpdate in the Tendering
 * namespace; its data members come from GetAwardConnectUpdateDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using Generated;

    [DataContract(Name = "GetAwardConnectUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class GetAwardConnectUpdateDataContract : GetAwardConnectUpdateDataContractGenerated
 {
        public GetAwardConnectUpdateDataContract()
            : base()
        {   
        }
    }
}
