/*
 * Gives the generated company group create contract the wire name CompanyGroupCreate, while every
 * data member is inherited unchanged from the generated base.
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
    #region CompanyGroupCreateDataContract
    /// <summary>
    /// Serializable keeps the type usable by runtime formatters as well as by the data contract
    /// serializer, matching its base.
    /// </summary>
    [Serializable]
    [DataContract(Name="CompanyGroupCreate", Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyGroupCreateDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyGroupCreateDataContractGenerated
    {
    }
    #endregion CompanyGroupCreateDataContract
}
