using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContractGenerated
    /// </summary>
    [Serializable]
    [DataContract(Name = "UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContract : Generated.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContractGenerated
    {
    }
}
