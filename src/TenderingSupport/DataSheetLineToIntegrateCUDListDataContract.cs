/*
 * Serializable data contract for a CUD list of data-sheet lines, typed by the create and update
 * line contracts. It is the type of each line's Lines property, so lines can hold further lines.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/TenderingSupport")]
    [Serializable]
    public class DataSheetLineToIntegrateCUDListDataContract : CUDListDataContract<DataSheetLineToIntegrateCreateDataContract, DataSheetLineToIntegrateUpdateDataContract>
    {
        public DataSheetLineToIntegrateCUDListDataContract() : 
                base()
        {
        }
    }
}
