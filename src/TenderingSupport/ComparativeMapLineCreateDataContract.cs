/*
 * Names the map line create shape ComparativeMapLineCreate on the wire, and takes NorlaRen,
 * SupplierLines and Id unchanged from its Generated base.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Name = "ComparativeMapLineCreate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeMapLineCreateDataContract : Generated.ComparativeMapLineCreateDataContractGenerated
    {

    }
}
