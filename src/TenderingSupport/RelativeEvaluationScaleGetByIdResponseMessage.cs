using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Res", Justification = "Generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Generated code")]
    public partial class RelativeEvaluationScaleGetByIdResponseMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RelativeEvaluationScaleGetByIdResponseMessageGenerated
    {
    }
}
