/*
 * Gives the create-catalog data contract its usable type, with the wire name
 * ProcedureProfileCatalogCreate and a constructor hook. All data members come from the base class.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureProfileCatalogCreate", Namespace="http://contracts.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public partial class ProcedureProfileCatalogCreateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureProfileCatalogCreateDataContractGenerated
    {
        /// <summary>
        /// DataContractAttribute is not inherited, so this class restates it. The data contract
        /// serializer creates instances without calling this constructor, so OnCreated runs only
        /// for instances built in code.
        /// </summary>
        public ProcedureProfileCatalogCreateDataContract() :
                base()
        {
            OnCreated();
        }
        
        partial void OnCreated();    
    }

    #pragma warning restore 1591
}
