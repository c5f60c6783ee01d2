/*
 * Pairs the material create and update shapes in one CUDListDataContract, adding no members of its
 * own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.LegacySupport
{
    [Serializable]
    [DataContract(Namespace = "http://services.example/marketplace/LegacySupport")]
    public class MaterialCUDListDataContract : CUDListDataContract<MaterialCreateDataContract, MaterialUpdateDataContract>
    {
    }
}
