/*
 * Update contract for an access platform configuration, published as
 * AccessPlataformConfigurationUpdate. Its generated base adds VersionNumber to the members the
 * create contract carries, and this class adds nothing beyond its data contract name.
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
    /// AccessPlataformConfigurationUpdate
    /// </summary> 
    [Serializable]
    [DataContract(Name="AccessPlataformConfigurationUpdate", Namespace="http://www.marketplace.example/marketplace/Vortalconnect")]
    public class AccessPlataformConfigurationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.AccessPlataformConfigurationUpdateDataContractGenerated
    {
        #region Constructor
        /// <summary>
        /// Parameterless; VersionNumber starts at 0 until set.
        /// </summary>
        public AccessPlataformConfigurationUpdateDataContract() :base() { }
		#endregion // Constructor
    }
}
