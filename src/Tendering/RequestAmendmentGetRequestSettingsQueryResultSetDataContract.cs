/*
 * Gives the settings result set its public type and its contract name. Every member is inherited
 * from the generated base, and this class only adds a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Name replaces the default contract name derived from the class, so the type is exchanged as
    /// RequestAmendmentGetRequestSettingsQueryResultSet in the same namespace as the base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestAmendmentGetRequestSettingsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestAmendmentGetRequestSettingsQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetRequestSettingsQueryResultSetDataContractGenerated {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public RequestAmendmentGetRequestSettingsQueryResultSetDataContract() :
            base() {
        }
    }
}
