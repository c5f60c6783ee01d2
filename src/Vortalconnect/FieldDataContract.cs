using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    ///<summary>Represents a set of attributes needed to read a new Field  It contains all the getters and must be used when receiving an instance through a reading Field contract.</summary>
    [Serializable]
    [DataContract(Name = "Field", Namespace = "http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class FieldDataContract : FieldDataContractGenerated
    {
		
    } //EndClass FieldDataContract

} //EndNameSpace
