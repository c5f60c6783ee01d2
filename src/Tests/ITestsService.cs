using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    /// <summary>
    /// Describes web service interface for service Tests.
    /// The service declares no operations: TestsServiceClient calls none.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Tests")]
    public interface ITestsService : IService
    {
    }
}
