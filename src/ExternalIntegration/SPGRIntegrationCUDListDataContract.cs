namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents a List of <see cref="SPGRIntegrationCreateDataContract"/> and <see cref="SPGRIntegrationUpdateDataContract"/> (which group together all the properties) objects, 
    /// for sending data related to Creates and Updates.<br />
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public partial class SPGRIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SPGRIntegrationCreateDataContract, SPGRIntegrationUpdateDataContract> {
    }
}
