namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Persistent;
    using Fenlalio.CommonLibrary.CustomException;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    
    /// <summary>
    /// DataContract class ProcessInstanceUpdateDataContract for generated webservice.
    /// </summary>
    [Serializable()]
    [DataContract(Name="ProcessInstanceUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcessInstanceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcessInstanceUpdateDataContractGenerated {
    }
}
