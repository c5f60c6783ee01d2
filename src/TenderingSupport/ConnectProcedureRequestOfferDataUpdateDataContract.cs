/*
 * A serializable data contract that declares only a constructor; its data members are inherited
 * from the generated base.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	
	/// <summary>
	/// Serializers match on the contract Name and Namespace, not on the class name, so changing
	/// either one alters the wire format.
	/// </summary>
	[Serializable]
	[DataContract(Name = "ConnectProcedureRequestOfferDataUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ConnectProcedureRequestOfferDataUpdateDataContract : ConnectProcedureRequestOfferDataUpdateDataContractGenerated {
		
		#region Constructors

		public ConnectProcedureRequestOfferDataUpdateDataContract() {
		}
		
		#endregion
		
	}
}
