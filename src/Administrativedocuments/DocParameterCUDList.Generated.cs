/*
 * Binds the CUD list base to the DocParameter create and update contracts; with no Name given, its
 * contract name is the class name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Administrativedocuments")]
    public class DocParameterCUDListDataContract : CUDListDataContract<DocParameterCreateDataContract, DocParameterUpdateDataContract>
    {
    }
}
