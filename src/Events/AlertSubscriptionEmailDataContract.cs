/*
 * Public email contract named AlertSubscriptionEmail on the wire; all of its members come from the
 * generated base, and response messages return lists of it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

	[DataContract(
		 Name = "AlertSubscriptionEmail",
         Namespace = "http://www.alnedex.example/marketplace/Events")]
	[Serializable()]
	public class AlertSubscriptionEmailDataContract : Generated.AlertSubscriptionEmailDataContractGenerated
	{
    }        
} // Namespace 
