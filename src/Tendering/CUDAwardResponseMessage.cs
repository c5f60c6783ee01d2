/*
 * Response message for award changes, returning created and updated awards through its generated
 * base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
   [MessageContract()]
   public class CUDAwardResponseMessage :CUDAwardResponseMessageGenerated
   {
        public CUDAwardResponseMessage() : base()
        {
        }
    }
}
