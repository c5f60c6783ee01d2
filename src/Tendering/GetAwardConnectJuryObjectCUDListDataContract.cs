using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents a contract to be used as a list of GetAwardConnectJuryObjectCreate and GetAwardConnectJuryObjectUpdate with metadata to control Create/Update/Delete operations
    /// </summary>    
    [Serializable]
    [DataContract(Namespace = "http://schemas.example/marketplace/Tendering")]

    public class GetAwardConnectJuryObjectCUDListDataContract : CUDListDataContract<GetAwardConnectJuryObjectCreateDataContract, GetAwardConnectJuryObjectUpdateDataContract>
    {

    }
}
