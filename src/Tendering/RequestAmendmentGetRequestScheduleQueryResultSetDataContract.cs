/*
 * Gives the schedule result set its public type and its contract name. All members come from the
 * generated base, and this class only adds a public parameterless constructor.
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
    /// The Name argument sets the data contract name to
    /// RequestAmendmentGetRequestScheduleQueryResultSet instead of the default taken from the class
    /// name, and the namespace matches the base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestAmendmentGetRequestScheduleQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestAmendmentGetRequestScheduleQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetRequestScheduleQueryResultSetDataContractGenerated {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public RequestAmendmentGetRequestScheduleQueryResultSetDataContract() :
            base() {
        }
    }
}
