/*
 * Publishes DocParameter under the data contract name DocParameter, inheriting every member from
 * the Generated base and declaring nothing itself.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments", Name="DocParameter")]
	public class DocParameterDataContract : Generated.DocParameterDataContractGenerated
	{
	}
}
