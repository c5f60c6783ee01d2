using AlneDex.Services.Marketplace.Contracts.Common;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// List of create/updates operations.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.vendor.example/marketplace/Common")]
    public class YearFractionsCUDListDataContract : CUDListDataContract<YearFractionsCreateDataContract, YearFractionsUpdateDataContract>
    {

    }
}
