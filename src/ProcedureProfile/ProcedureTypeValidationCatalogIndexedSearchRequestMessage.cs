/*
 * Hand-written subclass of the generated search request. C# does not inherit constructors, so each
 * of the three is redeclared and forwarded unchanged to the base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Request Message Message Contract.
    /// </summary>
    [MessageContract]
public partial class  ProcedureTypeValidationCatalogIndexedSearchRequestMessage : Generated.ProcedureTypeValidationCatalogIndexedSearchRequestMessageGenerated
	{
	    
		/// <summary>
		/// Protected like the base, so outside code must pass a caller or info.
		/// </summary>
		protected ProcedureTypeValidationCatalogIndexedSearchRequestMessage() : base()
		{
		}

		public ProcedureTypeValidationCatalogIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}


        public ProcedureTypeValidationCatalogIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }		
	}
}
