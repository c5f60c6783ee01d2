using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Data Contract GetUserKeysFromUserCodeQueryParameters 
	/// 
	/// Key features:
	/// - Exposes all generated properties and adds support to extend the generated class through partial functions.
	/// - Is ready to use out-of-the-box.
	/// 
	/// You can extend this class to implement some custom behaviors.
	/// Use AlneDex.Marketplace.Contracts/References/02_reference/GetUserKeysFromUserCodeQueryParametersDataContract.cs 
	/// to add methods and properties to this class 
    /// </summary>
    [System.Serializable]
	[DataContract(Name = "GetUserKeysFromUserCodeQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/References")]
	public partial class GetUserKeysFromUserCodeQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.GetUserKeysFromUserCodeQueryParametersDataContractGenerated
    {
		/// <summary>
		/// Keep this public parameterless constructor for serialization.
		/// </summary>
		public GetUserKeysFromUserCodeQueryParametersDataContract()
		{
		}

	}
}
