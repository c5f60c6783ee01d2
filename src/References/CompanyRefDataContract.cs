/*
 * Publishes the CompanyRef data contract under the References namespace with the wire name
 * CompanyRef. It adds no members, so everything it carries comes from its generated base class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References {
    
    [global::System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRef", Namespace="http://www.alnedex.pt/marketplace/References")]
    public class CompanyRefDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefDataContractGenerated {
    }
}
