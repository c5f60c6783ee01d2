/*
 * Gives the offer integration update contract the wire name ConnectOfferExternalIntegrationUpdate;
 * because DataContract attributes are not inherited, this declaration decides how the type is
 * named when serialized.
 */
using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectOfferExternalIntegrationUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ConnectOfferExternalIntegrationUpdateDataContract : ConnectOfferExternalIntegrationUpdateDataContractGenerated
    {
    }
}
