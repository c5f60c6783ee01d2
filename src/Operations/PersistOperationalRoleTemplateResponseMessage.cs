/*
 * Concrete response message for persisting an operational role template. It adds nothing to
 * PersistOperationalRoleTemplateResponseMessageGenerated.
 */
using System.Xml.Serialization; 
using System.ServiceModel; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[MessageContract]
	public partial class PersistOperationalRoleTemplateResponseMessage : PersistOperationalRoleTemplateResponseMessageGenerated
	{
		/// <summary>
		/// Only calls the base default constructor.
		/// </summary>
		public PersistOperationalRoleTemplateResponseMessage() : base()
		{
            
		}
	}
}
