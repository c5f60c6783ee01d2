/*
 * Publishes the generated company group update contract under the wire name CompanyGroupUpdate,
 * inheriting every member including the version number.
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
    #region CompanyGroupUpdateDataContract
    /// <summary>
    /// The wire name differs from the class name, so clients match on CompanyGroupUpdate, not on
    /// this type name.
    /// </summary>
    [Serializable]
    [DataContract(Name="CompanyGroupUpdate", Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyGroupUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyGroupUpdateDataContractGenerated
    {
    }
    #endregion CompanyGroupUpdateDataContract
}
