/*
 * Gives the generated lot-line update contract the wire name GetAwardConnectLotLineObjectUpdate in
 * the Tendering namespace, replacing the default class name; its data members come from the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using Generated;

    [DataContract(Name = "GetAwardConnectLotLineObjectUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class GetAwardConnectLotLineObjectUpdateDataContract : GetAwardConnectLotLineObjectUpdateDataContractGenerated
 {
        public GetAwardConnectLotLineObjectUpdateDataContract()
            : base()
        {   
        }
    }
}
