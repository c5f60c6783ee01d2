/*
 * Public response type for the get-all call. It adds no members and declares a public
 * parameterless constructor that only calls the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using CoreServices = Fenlalio.CommonLibrary.Services.Contracts;
using SharedServices = AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class NegotiationRequestGetAllResponseMessage : NegotiationRequestGetAllResponseMessageGenerated
    {
        public NegotiationRequestGetAllResponseMessage(): base()
        {
        }
    }
}
