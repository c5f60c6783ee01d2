/*
 * Gives the update contract its published name, ProcedureProfileInstanceUpdate, in the same XML
 * namespace; every serialized member is inherited unchanged from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ProcedureProfileInstanceUpdate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [Serializable()]
    public class ProcedureProfileInstanceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureProfileInstanceUpdateDataContractGenerated
    {
    }
}
