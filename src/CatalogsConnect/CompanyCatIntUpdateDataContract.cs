/*
 * Public update contract for CompanyCatInt, serialized under the contract name
 * CompanyCatIntUpdate; every field and its serialization rules come from the generated base class
 * it extends.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect 
{
    /// <summary>
    /// DataContract for CompanyCatInt entity Update - Generated  
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "CompanyCatIntUpdate", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
      public partial class CompanyCatIntUpdateDataContract : CompanyCatIntUpdateDataContractGenerated
     {
    /// <summary>
    /// Public parameterless constructor, which the serializer and callers use; it adds no setup, so
    /// every inherited field starts at its default.
    /// </summary>
    public CompanyCatIntUpdateDataContract()
    {
    }
     }
}
