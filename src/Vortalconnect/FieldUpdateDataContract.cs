using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    ///<summary>Represents a set of attributes needed to update a new Field It contains all the setters and must be used when updating a new instance through the UpdateField contract.</summary>
    [Serializable]
    [DataContract(Name = "FieldUpdate", Namespace = "http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class FieldUpdateDataContract : FieldUpdateDataContractGenerated
    {
		
    } //EndClass FieldUpdateDataContract

} //EndNameSpace
