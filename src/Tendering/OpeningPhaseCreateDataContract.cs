/*
 * Names the generated create contract "OpeningPhaseCreate" on the wire and defines a list contract
 * that closes the generic create/update list type over this create contract and the opening-phase
 * update contract. That list class gives no Name, so its contract name defaults to its class name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "OpeningPhaseCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseCreateDataContract : OpeningPhaseCreateDataContractGenerated
    { }

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseCUDListDataContract : CUDListDataContract<OpeningPhaseCreateDataContract, OpeningPhaseUpdateDataContract> { }
}
