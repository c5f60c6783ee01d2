using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.Common.Contracts.Messages;
using Fenlalio.CommonLibrary.ErrorHandling;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contracts;


    namespace AlneDex.Services.Marketplace.Contracts.Statistics
    {

    /// <summary>
    /// Service to manage marketplace related statistics.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Statistics")]
    public interface IStatisticsService : Fenlalio.CommonLibrary.SOA.IService
    {
        /// <summary>
        /// Initializes the statistics model.
        /// </summary>
        /// <param name="request">The request message  containing the parameter for the service call.</param>
        [OperationContract]
        InitStatisticsModelResponseMessage InitStatisticsModel(InitStatisticsModelRequestMessage request);

    } // end of IService interface        
} // end of root namespace
