/*
 * Concrete response message for the user-key and business-operation update. It adds nothing to
 * UpdateUserKeysAndBusinessOperationResponseMessageGenerated.
 */
using System.Xml.Serialization; 
using System.ServiceModel; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[MessageContract]
	public partial class UpdateUserKeysAndBusinessOperationResponseMessage : UpdateUserKeysAndBusinessOperationResponseMessageGenerated
	{
		/// <summary>
		/// Only calls the base default constructor; Success starts false.
		/// </summary>
		public UpdateUserKeysAndBusinessOperationResponseMessage() : base()
		{
            
		}
	}
}
