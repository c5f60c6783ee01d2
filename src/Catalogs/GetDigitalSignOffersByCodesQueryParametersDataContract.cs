using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Patterns.Specification;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.WCF;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Globalization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Class GetDigitalSignOffersByCodesQueryParametersDataContract.
	/// </summary>
    [System.Serializable]
    [DataContract(Name="GetDigitalSignOffersByCodesQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetDigitalSignOffersByCodesQueryParametersDataContract : GetDigitalSignOffersByCodesQueryParametersDataContractGenerated
    {
        #region Constructors
        #endregion
        #region Methods
        #endregion
    }
}
