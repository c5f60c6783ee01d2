/*
 * Message contract for the CUD weighting-model response. The created and updated lists it carries
 * are inherited from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    
    [MessageContract]
    public class CUDWeightingModelResponseMessage : CUDWeightingModelResponseMessageGenerated
    {
        public CUDWeightingModelResponseMessage()
            : base()
        {
        }
    }
}
