/*
 * Query parameters for searching sales contracts by company, serialized as
 * CompanySearchSalesContractQueryParameters. The generated base holds a required CompanyCode and
 * optional StartIdx and EndIdx values, and the constructor only forwards to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	/// <summary>
	/// Class CompanySearchSalesContractQueryParametersDataContract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CompanySearchSalesContractQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CompanySearchSalesContractQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanySearchSalesContractQueryParametersDataContractGenerated
	{
		public CompanySearchSalesContractQueryParametersDataContract() : 
		base()
		{
		}
	}
}
