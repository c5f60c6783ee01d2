/*
 * Gives the procedure request offer create contract the wire name
 * ConnectProcedureRequestOfferDataCreate; it is the create side of
 * ConnectProcedureRequestOfferDataCUDListDataContract and adds no members of its own.
 */
using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectProcedureRequestOfferDataCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ConnectProcedureRequestOfferDataCreateDataContract : ConnectProcedureRequestOfferDataCreateDataContractGenerated
    {
    }
}
