/*
 * Exposes the year-fractions update contract under the wire name YearFractionsUpdate in the shared
 * contract namespace. Id and VersionNumber, both required, come unchanged from its base class, and
 * it adds no members.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Services.Contracts.DataContractSets;
using Fenlalio.CommonLibrary.Services.DataRepository.DataContracts;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.CommonLibrary.Common.Exceptions;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;




namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [Serializable]
    [DataContract(Name="YearFractionsUpdate",Namespace="http://www.alnedex.pt/marketplace/Common")]
    public class YearFractionsUpdateDataContract
        :Generated.YearFractionsUpdateDataContractGenerated
    {
    }
}
