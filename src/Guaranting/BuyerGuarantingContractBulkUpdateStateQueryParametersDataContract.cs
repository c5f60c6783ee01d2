/*
 * Gives the bulk state update parameters their wire name,
 * BuyerGuarantingContractBulkUpdateStateQueryParameters, in the Guaranting schema namespace. Every
 * field, its required or optional status, and the extension data handling come from the base
 * class. It adds only a public parameterless constructor that forwards to the base, and it is the
 * type held by BuyerGuarantingContractBulkUpdateStateRequestMessageGenerated.QueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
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
    [DataContractAttribute(Name="BuyerGuarantingContractBulkUpdateStateQueryParameters", Namespace="http://schemas.example/marketplace/Guaranting")]

    
    public class BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract
        : Generated.BuyerGuarantingContractBulkUpdateStateQueryParametersDataContractGenerated
    {
        public BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract()
            : base() {
        }
    }
}
