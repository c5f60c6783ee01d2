using Fenlalio.CommonLibrary.DataMapping;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the data contract for the PeriodForMultipleDocumentsCreate.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeriodForMultipleDocumentsCreate", Namespace="http://www.tendering-hub.example/marketplace/Tendering")]
    public partial class PeriodForMultipleDocumentsCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PeriodForMultipleDocumentsCreateDataContractGenerated
    {


    }
}
