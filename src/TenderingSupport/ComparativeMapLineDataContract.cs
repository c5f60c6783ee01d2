/*
 * Names the map line read shape ComparativeMapLine on the wire; NorlaRen, SupplierLines and Id all
 * come from its Generated base.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Name = "ComparativeMapLine", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeMapLineDataContract : Generated.ComparativeMapLineDataContractGenerated
    {

    }
}
