/*
 * Gives the update contract its wire name, GlobalSearchUpdate, in the same schema namespace as its
 * base, while the fields and extension data handling come from
 * GlobalSearchUpdateDataContractGenerated.
 * GlobalsearchServiceContractsAdapter.TransformToUpdateAttributeGroup creates this type through
 * its public parameterless constructor and fills it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    using System;
    using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
	// --------------------------------------------------------------------------
	// <summary>
    // The friendly data contract.
    // </summary>
    // ----------------------------------------------------------		
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", 
        "CA1502:AvoidExcessiveComplexity", 
        Justification = "Automatically generated data contract.")]    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", 
        "CA1506:AvoidExcessiveClassCoupling", 
        Justification = "Automatically generated data contract.")]    
    [System.Serializable()]
    [DataContractAttribute(Name="GlobalSearchUpdate", Namespace="http://schemas.example/marketplace/Globalsearch")]

    
    public class GlobalSearchUpdateDataContract
        : Generated.GlobalSearchUpdateDataContractGenerated
    {
        public GlobalSearchUpdateDataContract()
            : base() {
        }
    }
}
