#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    
    
    /// <summary>
    /// 
    ///                 PersistPaymentMap
    ///                 Response data message for the PersistPaymentMap service operation
    ///                 
    /// </summary>
    public partial class PersistPaymentMapResponseMessageGenerated {
    }
}

#pragma warning restore 1591
