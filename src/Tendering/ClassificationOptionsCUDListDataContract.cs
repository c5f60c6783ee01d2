/*
 * List contract for classification options, typed by the create and update shapes. Everything it
 * does comes from CUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// No Name is given, so the wire name is this class name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ClassificationOptionsCUDListDataContract : CUDListDataContract<ClassificationOptionsCreateDataContract, ClassificationOptionsUpdateDataContract>
    {
    }
}
