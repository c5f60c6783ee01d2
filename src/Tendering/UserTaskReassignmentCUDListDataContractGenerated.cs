using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(
        Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public partial class UserTaskReassignmentCUDListDataContract : CUDListDataContract<UserTaskReassignmentCreateDataContract, UserTaskReassignmentUpdateDataContract>
    {

    }
}
