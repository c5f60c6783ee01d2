using Fenlalio.CommonLibrary.Auditing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Web;
using AlneDex.CommonBusiness.Contracts;
using Fenlalio.ReferenceData.Contracts;
using Fenlalio.Translator.Contracts;




namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class NegotiationReplyGetByUniqueIdentifierResponseMessage : Generated.NegotiationReplyGetByUniqueIdentifierResponseMessageGenerated
    {

    }
}
