/*
 * Public response message for answering a recommendation request. Its Result body member comes
 * from the base class, and because it declares no constructors it gets the implicit public
 * parameterless one.
 */
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Services.Contracts.DataContractSets;
using Fenlalio.CommonLibrary.Services.DataRepository.DataContracts;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.CommonLibrary.Common.Exceptions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;




namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract]
    public class AnswerARecommendationRequestResponseMessage
        : Generated.AnswerARecommendationRequestResponseMessageGenerated
    {
    }
}
