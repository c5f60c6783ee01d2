namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Security.Principal;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;

    /// <summary>
    /// Message object class ProcessInstanceSearchResponseMessage for generated webservice.
    /// </summary>
    [MessageContract()]
    public class ProcessInstanceSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcessInstanceSearchResponseMessageGenerated {
    }
}
