/*
 * Data contract for a data-sheet line in create form. The DataContract Name here makes the
 * serialized type name DataSheetLineToIntegrateCreate, and every data member is inherited from the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract(Name="DataSheetLineToIntegrateCreate", Namespace="http://www.tenderhub.example/marketplace/TenderingSupport")]
    public class DataSheetLineToIntegrateCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.DataSheetLineToIntegrateCreateDataContractGenerated
    {
        public DataSheetLineToIntegrateCreateDataContract() : 
                base()
        {
        }
    }
}
