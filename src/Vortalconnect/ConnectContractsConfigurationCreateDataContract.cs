/*
 * Create contract for a connect contracts configuration, published under the data contract name
 * ConnectContractsConfigurationCreate. LogicalId, OnlyFromConnect and Id are inherited from the
 * generated base, and nothing is added here.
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
    /// ConnectContractsConfigurationCreate
    /// </summary> 
    [Serializable]
    [DataContract(Name="ConnectContractsConfigurationCreate", Namespace="http://www.marketplace.example/marketplace/Vortalconnect")]
    public class ConnectContractsConfigurationCreateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.ConnectContractsConfigurationCreateDataContractGenerated
    {
        #region Constructor
        /// <summary>
        /// OnlyFromConnect starts false and Id starts at 0 until set.
        /// </summary>
        public ConnectContractsConfigurationCreateDataContract() :base() { }
		#endregion // Constructor
    }
}
