/*
 * Declares the serialisable interested-suppliers result-set contract under the wire name
 * GetRequestInterestedSuppliersQueryResultSet, layered on its Generated base type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Datacontract - class <c>GetRequestInterestedSuppliersQueryResultSetDataContract</c>
	/// </summary>	
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetRequestInterestedSuppliersQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class GetRequestInterestedSuppliersQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestInterestedSuppliersQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Deserialization skips this constructor; it runs only for instances created in code.
		/// </summary>
		public GetRequestInterestedSuppliersQueryResultSetDataContract()
            : base() 
		{
		}
	}
}
#pragma warning restore 1591
