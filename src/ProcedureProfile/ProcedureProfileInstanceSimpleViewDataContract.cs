/*
 * Gives the simple-view contract its published name, ProcedureProfileInstanceSimpleView, in the
 * same XML namespace; every serialized member is inherited unchanged from the generated base
 * class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [DataContractAttribute(Name="ProcedureProfileInstanceSimpleView", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [Serializable()]
    public class ProcedureProfileInstanceSimpleViewDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureProfileInstanceSimpleViewDataContractGenerated
    {
    }
}
