using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{

    /// <summary>
    /// AccessPlataformConfigurationCUDList
    /// </summary> 
    [Serializable]
    [DataContract(Namespace="http://www.marketplace.example/marketplace/Vortalconnect")]
    public class AccessPlataformConfigurationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.AccessPlataformConfigurationCreateDataContract, AlneDex.Services.Marketplace.Contracts.Vortalconnect.AccessPlataformConfigurationUpdateDataContract>
    { }
}
