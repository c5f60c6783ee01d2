/*
 * Public email update contract named AlertSubscriptionEmailUpdate on the wire; its generated base
 * adds a required VersionNumber to the email fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

	[DataContract(
		 Name = "AlertSubscriptionEmailUpdate",
         Namespace = "http://www.alnedex.example/marketplace/Events")]
	[Serializable()]
	public class AlertSubscriptionEmailUpdateDataContract : Generated.AlertSubscriptionEmailUpdateDataContractGenerated
	{
    }        
} // Namespace 
