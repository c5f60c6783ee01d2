/*
 * Closes the generic CUDListDataContract over the connect-access create and update contracts,
 * giving that pairing one non-generic data contract type with no members of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.CodeDom.Compiler;


namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Companies")]
    [Serializable]
	public class ConnectAccessCUDListDataContract : CUDListDataContract<ConnectAccessCreateDataContract,ConnectAccessUpdateDataContract>
	{
		
		/// <summary>
        /// Constructor
        /// </summary>
		public ConnectAccessCUDListDataContract()
		{ 
		}
	}
}
