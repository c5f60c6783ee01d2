/*
 * Concrete request message over the generated by-supplier-and-locations request. It redeclares the
 * constructors because C# constructors are not inherited.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract]
    public class GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessage : GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessageGenerated
    {
        

        /// <summary>
        /// Protected, so outside code cannot build the message without a caller or request info.
        /// </summary>
        protected GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessage()
        {

        }

        /// <summary>
        /// Passes the caller through to the generated base unchanged.
        /// </summary>
        public GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
