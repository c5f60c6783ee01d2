/*
 * Concrete response message for the existence check. It adds nothing to
 * ValidateBusinessOperationExistenceResponseMessageGenerated.
 */
using System.Xml.Serialization; 
using System.ServiceModel; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[MessageContract]
	public partial class ValidateBusinessOperationExistenceResponseMessage : ValidateBusinessOperationExistenceResponseMessageGenerated
	{
		/// <summary>
		/// Only calls the base default constructor; the existence flag starts false.
		/// </summary>
		public ValidateBusinessOperationExistenceResponseMessage() : base()
		{
            
		}
	}
}
