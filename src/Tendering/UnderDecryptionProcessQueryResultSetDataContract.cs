/*
 * Gives the under-decryption result its public contract name. The required Boolean and the
 * extension data come from the base class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.Sql.Serialization.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Name fixes the wire contract name, so renaming the class does not change what clients
	/// receive.
	/// </summary>
	[DataContract(Name="UnderDecryptionProcessQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class UnderDecryptionProcessQueryResultSetDataContract : UnderDecryptionProcessQueryResultSetDataContractGenerated
	{
		#region [ Constructors ]

		public UnderDecryptionProcessQueryResultSetDataContract() 
		{
		}
		#endregion
	}
}
