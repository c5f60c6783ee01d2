/*
 * Gives the generated preliminary report contract the wire name PreliminaryReport in the Tendering
 * namespace. All members and required flags are inherited unchanged.
 */
using System;
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [DataContractAttribute(Name="PreliminaryReport", Namespace="http://contracts.example/marketplace/Tendering")]
    public class PreliminaryReportDataContract : PreliminaryReportDataContractGenerated
    {
        public PreliminaryReportDataContract()
        {
        }
    }
}
