/*
 * Closes the generic CUDListDataContract over the company group create and update contracts; every
 * member it has comes from that generic base.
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
    #region CompanyGroupCUDListDataContract
    /// <summary>
    /// No Name is set here, so the data contract name on the wire defaults to this class name
    /// within the companies namespace.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyGroupCUDListDataContract : CUDListDataContract<CompanyGroupCreateDataContract, CompanyGroupUpdateDataContract>
    {
    }
    #endregion CompanyGroupCUDListDataContract
}
