// Stand-in for a data contract of the community back-end service (AlneDex.Services.Community.Contracts),
// which is not in this repository: a response message of one of its operations; the files use the type only, no member of it.
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    [MessageContract]
    public class CompanyEvaluationInstanceSearchResponseMessage : ResponseMessageDataContract
    {
    }
}
