/*
 * Names a list contract that pairs the catalog create and update contracts as the two type
 * arguments of CUDListDataContract. It adds only a constructor hook.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Performance;
    using Fenlalio.CommonLibrary.Errors.Contracts;
    using Fenlalio.CommonLibrary.Common;
    
    // NOTE
    //
    // YOU CAN ADD CUSTOM CODE TO CHANGE DEFAULT GENERATED BEHAVIOR OR EXTEND EXISTING FUNCTIONALITY
    //
    // NOTE

    #pragma warning disable 1591
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public partial class ProcedureProfileCatalogCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogCreateDataContract, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogUpdateDataContract>
    {
        /// <summary>
        /// Runs the base constructor first, then OnCreated. Any hook body therefore sees an
        /// instance whose CUDListDataContract constructor has already finished.
        /// </summary>
        public ProcedureProfileCatalogCUDListDataContract() :
                base()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Partial method hook: with no implementing declaration, the call is dropped.
        /// </summary>
        partial void OnCreated();    
    }

    #pragma warning restore 1591
}
