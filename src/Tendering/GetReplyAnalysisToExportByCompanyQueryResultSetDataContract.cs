using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name="GetReplyAnalysisToExportByCompanyQueryResultSet" , Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class GetReplyAnalysisToExportByCompanyQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisToExportByCompanyQueryResultSetDataContractGenerated
    {
    }
}
