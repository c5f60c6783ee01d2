using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureRequestLotsQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestLotsQueryParametersDataContract : Generated.GetProcedureRequestLotsQueryParametersDataContractGenerated {
        
    }
}
