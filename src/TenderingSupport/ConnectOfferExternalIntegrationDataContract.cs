/*
 * Names the offer integration contract ConnectOfferExternalIntegration on the wire; the
 * DataContract attribute is not inherited, so this declaration, not the base's, sets the name and
 * namespace used when this type is serialized.
 */
using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectOfferExternalIntegration", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ConnectOfferExternalIntegrationDataContract : ConnectOfferExternalIntegrationDataContractGenerated
    {
    }
}
