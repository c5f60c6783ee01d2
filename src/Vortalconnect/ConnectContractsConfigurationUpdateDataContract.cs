/*
 * Update contract published as ConnectContractsConfigurationUpdate. The generated base adds a
 * required VersionNumber to the create contract's members, and this class supplies only the data
 * contract name.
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
    /// ConnectContractsConfigurationUpdate
    /// </summary> 
    [Serializable]
    [DataContract(Name="ConnectContractsConfigurationUpdate", Namespace="http://www.marketplace.example/marketplace/Vortalconnect")]
    public class ConnectContractsConfigurationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.ConnectContractsConfigurationUpdateDataContractGenerated
    {
        #region Constructor
        /// <summary>
        /// Parameterless; no member is initialised beyond its default, so VersionNumber is 0 until
        /// set.
        /// </summary>
        public ConnectContractsConfigurationUpdateDataContract() :base() { }
		#endregion // Constructor
    }
}
