using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class BuyerRelatedDossierSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerRelatedDossierSearchResponseMessageGenerated
    {


    }
}
