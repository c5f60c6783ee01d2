/*
 * Connect contracts configuration contract published as ConnectContractsConfiguration. All
 * serialized members come from the generated base, and this class contributes only the contract
 * name and a constructor.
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
    /// ConnectContractsConfiguration
    /// </summary> 
    [Serializable]
    [DataContract(Name="ConnectContractsConfiguration", Namespace="http://www.marketplace.example/marketplace/Vortalconnect")]
    public class ConnectContractsConfigurationDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.ConnectContractsConfigurationDataContractGenerated
    {
        #region Constructor
        /// <summary>
        /// Delegates to the empty generated constructor, leaving LogicalId null.
        /// </summary>
        public ConnectContractsConfigurationDataContract() :base() { }
		#endregion // Constructor
    }
}
