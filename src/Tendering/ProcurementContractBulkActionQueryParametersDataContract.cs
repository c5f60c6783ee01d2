/*
 * Publishes the generated bulk-action arguments under the data contract name
 * ProcurementContractBulkActionQueryParameters in the Tendering namespace. It adds no members of
 * its own, so all twelve data members come from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [Serializable()]
    [DataContract(Name="ProcurementContractBulkActionQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractBulkActionQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractBulkActionQueryParametersDataContractGenerated {
    }
}
