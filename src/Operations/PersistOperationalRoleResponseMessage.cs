/*
 * Concrete response message for persisting an operational role. It adds nothing to
 * PersistOperationalRoleResponseMessageGenerated.
 */
using System.Xml.Serialization; 
using System.ServiceModel; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[MessageContract]
	public partial class PersistOperationalRoleResponseMessage : PersistOperationalRoleResponseMessageGenerated
	{
		/// <summary>
		/// Only calls the base default constructor.
		/// </summary>
		public PersistOperationalRoleResponseMessage() : base()
		{
            
		}
	}
}
