/*
 * Exposes the year-fractions contract under the wire name YearFractions in the shared contract
 * namespace. It takes its Id member and its round-trip handling unchanged from the base class it
 * derives from, and adds no members of its own.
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
    [DataContract(Name="YearFractions",Namespace="http://www.alnedex.pt/marketplace/Common")]
    public class YearFractionsDataContract
        :Generated.YearFractionsDataContractGenerated
    {
    }
}
