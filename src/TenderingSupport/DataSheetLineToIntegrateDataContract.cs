/*
 * Data contract for a data-sheet line. The Name attribute gives it the wire type name
 * DataSheetLineToIntegrate, and all of its data members come from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract(Name="DataSheetLineToIntegrate", Namespace="http://www.tenderhub.example/marketplace/TenderingSupport")]
    public class DataSheetLineToIntegrateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.DataSheetLineToIntegrateDataContractGenerated
    {
        public DataSheetLineToIntegrateDataContract() : 
                base()
        {
        }
    }
}
