/*
 * Names the generated drop-down contract BusinessItemConfigDropDown on the wire; adding no
 * members, it carries Id, UniqueName, Label and the optional Description.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemConfigDropDown",Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemConfigDropDownDataContract : BusinessItemConfigDropDownDataContractGenerated
    {
    }
}
