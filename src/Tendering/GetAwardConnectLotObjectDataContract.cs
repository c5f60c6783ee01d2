/*
 * Names the read-side lot contract GetAwardConnectLotObject on the wire; both lot responses use
 * this type, and its members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using Generated;

    [DataContract(Name = "GetAwardConnectLotObject", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class GetAwardConnectLotObjectDataContract : GetAwardConnectLotObjectDataContractGenerated
 {
        public GetAwardConnectLotObjectDataContract()
            : base()
        {   
        }
    }
}
