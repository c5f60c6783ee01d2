/*
 * Publishes the generated connect-procedure update members under the wire name
 * ConnectProcedureUpdate and adds none of its own.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="ConnectProcedureUpdate")]
	public class ConnectProcedureUpdateDataContract : Generated.ConnectProcedureUpdateDataContractGenerated {
	}
}
