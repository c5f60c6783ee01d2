/*
 * Create contract for a criterion, published as CriteriaCreate. Name and Id are required and
 * Weight and NameDesc are optional, all declared in the generated base.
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
    /// CriteriaCreate
    /// </summary> 
    [Serializable]
    [DataContract(Name="CriteriaCreate", Namespace="http://www.marketplace.example/marketplace/Vortalconnect")]
    public class CriteriaCreateDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.CriteriaCreateDataContractGenerated
    {
        #region Constructor
        /// <summary>
        /// Leaves Weight and NameDesc null.
        /// </summary>
        public CriteriaCreateDataContract() :base() { }
		#endregion // Constructor
    }
}
