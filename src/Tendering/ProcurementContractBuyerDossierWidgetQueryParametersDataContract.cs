/*
 * Publishes the generated widget query arguments under the data contract name
 * ProcurementContractBuyerDossierWidgetQueryParameters in the Tendering namespace. It adds no
 * members, so RequestUID, the index window and the order all come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    
    [Serializable()]
    [DataContract(Name="ProcurementContractBuyerDossierWidgetQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractBuyerDossierWidgetQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractBuyerDossierWidgetQueryParametersDataContractGenerated {
    }
}
