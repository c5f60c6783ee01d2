using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Data Contract GetUserRefByCodesAttributeGroupNameQueryParameters 
	/// 
	/// Key features:
	/// - Exposes all generated properties and adds support to extend the generated class through partial functions.
	/// - Is ready to use out-of-the-box.
	/// 
	/// You can extend this class to implement some custom behaviors.
	/// Use AlneDex.Marketplace.Contracts/References/02_reference/GetUserRefByCodesAttributeGroupNameQueryParametersDataContract.cs 
	/// to add methods and properties to this class 
    /// </summary>
    [System.Serializable]
	[DataContract(Name = "GetUserRefByCodesAttributeGroupNameQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/References")]
	public partial class GetUserRefByCodesAttributeGroupNameQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.GetUserRefByCodesAttributeGroupNameQueryParametersDataContractGenerated
    {
		/// <summary>
		/// Keep this public parameterless constructor for serialization.
		/// </summary>
		public GetUserRefByCodesAttributeGroupNameQueryParametersDataContract()
		{
		}

	}
}
