/*
 * Closes the generic CUD list over the procedure request offer create and update contracts, giving
 * a concrete, non-generic type to serialize; with no Name set, the contract takes this class's own
 * name in the TenderingSupport namespace.
 */
using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ConnectProcedureRequestOfferDataCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataCreateDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataUpdateDataContract>
    {
    }
}
