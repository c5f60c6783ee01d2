/*
 * Public subscription update contract named AlertSubscriptionUpdate on the wire; its generated
 * base carries the subscription fields plus a required VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

	[DataContract(
		 Name = "AlertSubscriptionUpdate",
         Namespace = "http://www.alnedex.example/marketplace/Events")]
	[Serializable()]
	public class AlertSubscriptionUpdateDataContract : Generated.AlertSubscriptionUpdateDataContractGenerated
	{
    }        
} // Namespace 
