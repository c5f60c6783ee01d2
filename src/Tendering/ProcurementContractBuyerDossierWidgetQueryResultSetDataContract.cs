/*
 * Hand-written result-set row for the dossier widget. It adds no members and only fixes the
 * serialized contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    /// <summary>
    /// Name drops the DataContract suffix from the type name used on the wire.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcurementContractBuyerDossierWidgetQueryResultSet", Namespace="http://www.tendering-platform.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcurementContractBuyerDossierWidgetQueryResultSetDataContract : ProcurementContractBuyerDossierWidgetQueryResultSetDataContractGenerated
    {
    }
}
