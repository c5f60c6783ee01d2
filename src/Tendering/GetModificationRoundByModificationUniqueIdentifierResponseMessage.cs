/*
 * Public response message for the modification round lookup. It inherits the single QueryResult
 * and adds only a parameterless constructor that chains to the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetModificationRoundByModificationUniqueIdentifierResponseMessage : GetModificationRoundByModificationUniqueIdentifierResponseMessageGenerated
	{
		#region Constructors

	    public GetModificationRoundByModificationUniqueIdentifierResponseMessage() : base()
	    {
        }

		#endregion	
	}
} // End of Namespace
