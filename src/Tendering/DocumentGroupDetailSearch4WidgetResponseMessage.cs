/*
 * Response message contract for the Search4Widget document group detail search. Its body is the
 * inherited QueryResult list of result rows.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public class DocumentGroupDetailSearch4WidgetResponseMessage:Generated.DocumentGroupDetailSearch4WidgetResponseMessageGenerated
    {
	    #region constructors
		/// <summary>
		/// QueryResult remains null until the service assigns it.
		/// </summary>
		public DocumentGroupDetailSearch4WidgetResponseMessage() : base()
		{}
		
		#endregion
	}
}
