/*
 * Exposes the search attribute group contract under the wire name
 * ProcedureProfileCatalogSearchAttributeGroup. It restates DataContractAttribute because that
 * attribute is not inherited.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureProfileCatalogSearchAttributeGroup", Namespace="http://contracts.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public partial class ProcedureProfileCatalogSearchAttributeGroupDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureProfileCatalogSearchAttributeGroupDataContractGenerated
    {
        /// <summary>
        /// Runs OnCreated after the base constructor. Groups read by the data contract serializer
        /// skip this constructor, and so skip the hook.
        /// </summary>
        public ProcedureProfileCatalogSearchAttributeGroupDataContract() :
                base()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Partial method hook; if no implementing declaration exists, the call is removed and
        /// costs nothing.
        /// </summary>
        partial void OnCreated();    
    }

    #pragma warning restore 1591
}
