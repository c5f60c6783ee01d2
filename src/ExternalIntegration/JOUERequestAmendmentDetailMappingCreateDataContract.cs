/*
 * Data contract for JOUE amendment detail mappings, used as the first type argument of the CUD
 * list. It adds no members. Its DataContract Name makes it appear on the wire as
 * JOUERequestAmendmentDetailMappingCreate rather than under its class name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [System.Reflection.Obfuscation(Exclude = true)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
    [Serializable]
    [DataContractAttribute(Name = "JOUERequestAmendmentDetailMappingCreate", Namespace = "http://www.marketplace.example/marketplace/ExternalIntegration")]
    public class JOUERequestAmendmentDetailMappingCreateDataContract : JOUERequestAmendmentDetailMappingCreateDataContractGenerated
    {
        public JOUERequestAmendmentDetailMappingCreateDataContract() { }
    }
}
