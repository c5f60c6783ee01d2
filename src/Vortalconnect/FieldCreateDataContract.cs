using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    ///<summary>Represents a set of attributes needed to create a new Field  It contains all the setters and must be used when creating instances it contains all attributes that are created automatically.</summary>
    [Serializable]
    [DataContract(Name = "FieldCreate", Namespace = "http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class FieldCreateDataContract : FieldCreateDataContractGenerated
    {
		
    } //EndClass FieldCreateDataContract

} //EndNameSpace
