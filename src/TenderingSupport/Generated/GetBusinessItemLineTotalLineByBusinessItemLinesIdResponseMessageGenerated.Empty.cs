using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    public partial class GetBusinessItemLineTotalLineByBusinessItemLinesIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    }
}
