namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Persistent;
    using Fenlalio.CommonLibrary.CustomException;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    /// <summary>
    /// DataContract class ProcurementContractBuyerDossierWidgetDataContract for generated webservice.
    /// </summary>
    [Serializable()]
    [DataContract(Name="ProcurementContractBuyerDossierWidget", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractBuyerDossierWidgetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractBuyerDossierWidgetDataContractGenerated {
    }
}
