/*
 * Exposes the generated response message with a public parameterless constructor, so code can
 * create it and then fill QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	#region MessageContract PimsByLibraryResponseMessage

	[MessageContract()]
	public class PimsByLibraryResponseMessage: Generated.PimsByLibraryResponseMessageGenerated
	{
		public PimsByLibraryResponseMessage():base()
		{
			
		}
	}

	#endregion
}
