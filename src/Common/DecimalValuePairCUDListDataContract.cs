/*
 * Closes the shared create/update list contract over the decimal value pair Create and Update
 * shapes, giving one concrete non-generic contract type for that pair.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [Serializable]
    [DataContract(Namespace= @"http://www.alnedex.pt/marketplace/Common")]
    public class DecimalValuePairCUDListDataContract : CUDListDataContract<DecimalValuePairCreateDataContract, DecimalValuePairUpdateDataContract>
    {
    }
}
