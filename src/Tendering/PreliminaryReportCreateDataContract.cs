/*
 * Publishes the generated preliminary report create contract under the wire name
 * PreliminaryReportCreate. It declares no members, so every field and required flag comes from
 * PreliminaryReportCreateDataContractGenerated.
 */
using System;
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [DataContractAttribute(Name="PreliminaryReportCreate", Namespace="http://contracts.example/marketplace/Tendering")]
    public class PreliminaryReportCreateDataContract : PreliminaryReportCreateDataContractGenerated
    {
        public PreliminaryReportCreateDataContract()
        {
        }
    }
}
