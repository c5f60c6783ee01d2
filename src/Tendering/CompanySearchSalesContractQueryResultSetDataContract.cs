/*
 * One row of the company sales contract search result, serialized as
 * CompanySearchSalesContractQueryResultSet. Its only member, a required CompanyCode, lives in the
 * generated base, and the constructor just forwards.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	/// <summary>
	/// Class CompanySearchSalesContractQueryResultSetDataContract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CompanySearchSalesContractQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CompanySearchSalesContractQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanySearchSalesContractQueryResultSetDataContractGenerated
	{
		public CompanySearchSalesContractQueryResultSetDataContract() : 
		base()
		{
		}
	}
}
