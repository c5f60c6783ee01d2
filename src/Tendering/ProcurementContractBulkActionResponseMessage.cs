namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Security.Principal;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message object class ProcurementContractBulkActionResponseMessage for generated webservice.
    /// </summary>
    [MessageContract()]
    public class ProcurementContractBulkActionResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractBulkActionResponseMessageGenerated {
    }
}
