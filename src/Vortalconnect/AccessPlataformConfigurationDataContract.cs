/*
 * Full access platform configuration contract that adds no members and publishes the generated
 * base type under the data contract name AccessPlataformConfiguration; its members are those of
 * the generated base.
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
    /// AccessPlataformConfiguration
    /// </summary> 
    [Serializable]
    [DataContract(Name="AccessPlataformConfiguration", Namespace="http://www.marketplace.example/marketplace/Vortalconnect")]
    public class AccessPlataformConfigurationDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.AccessPlataformConfigurationDataContractGenerated
    {
        #region Constructor
        /// <summary>
        /// Parameterless; leaves every inherited field at its default.
        /// </summary>
        public AccessPlataformConfigurationDataContract() :base() { }
		#endregion // Constructor
    }
}
