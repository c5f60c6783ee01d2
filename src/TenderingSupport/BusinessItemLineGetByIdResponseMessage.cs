using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public partial class BusinessItemLineGetByIdResponseMessage : BusinessItemLineGetByIdResponseMessageGenerated
    {
    }
}
