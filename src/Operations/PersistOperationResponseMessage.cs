/*
 * Concrete response message for persisting an operation. It adds nothing to
 * PersistOperationResponseMessageGenerated.
 */
using System.Xml.Serialization; 
using System.ServiceModel; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[MessageContract]
	public partial class PersistOperationResponseMessage : PersistOperationResponseMessageGenerated
	{
		/// <summary>
		/// Only calls the base default constructor.
		/// </summary>
		public PersistOperationResponseMessage() : base()
		{
            
		}
	}
}
