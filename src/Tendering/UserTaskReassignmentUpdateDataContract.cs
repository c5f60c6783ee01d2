using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name="UserTaskReassignmentUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public partial class UserTaskReassignmentUpdateDataContract : Generated.UserTaskReassignmentUpdateDataContractGenerated
    {

    }
}
