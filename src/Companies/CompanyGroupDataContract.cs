/*
 * Publishes the generated company group contract under the wire name CompanyGroup and adds no
 * members of its own to the inherited ones.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyGroupDataContract
    /// <summary>
    /// The Name here sets the contract name that clients and schemas see; changing it breaks
    /// existing callers.
    /// </summary>
    [Serializable]
    [DataContract(Name="CompanyGroup", Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyGroupDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyGroupDataContractGenerated
    {
    }
    #endregion CompanyGroupDataContract
}
