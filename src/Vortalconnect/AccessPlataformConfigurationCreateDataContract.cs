/*
 * Public create contract for an access platform configuration. Its members and extension data all
 * come from the generated base, and this class only gives the contract the wire name
 * AccessPlataformConfigurationCreate in the Vortalconnect namespace.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;

using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{

    /// <summary>
    /// AccessPlataformConfigurationCreate
    /// </summary> 
    [Serializable]
    [DataContract(Name="AccessPlataformConfigurationCreate", Namespace="http://www.marketplace.example/marketplace/Vortalconnect")]
    public class AccessPlataformConfigurationCreateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.AccessPlataformConfigurationCreateDataContractGenerated
    {
        #region Constructor
        /// <summary>
        /// Delegates to the generated base's empty constructor.
        /// </summary>
        public AccessPlataformConfigurationCreateDataContract() :base() { }
		#endregion // Constructor
    }
}
