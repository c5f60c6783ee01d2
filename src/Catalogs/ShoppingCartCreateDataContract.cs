using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Create data contract class for entity ShoppingCart
	/// </summary>
	/// <remarks>
	/// <para>
	/// Class can be used to add customizations to data contract.
	/// </para>
	/// </remarks>
    [DataContract(Name="ShoppingCartCreate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable]
    public partial class ShoppingCartCreateDataContract : ShoppingCartCreateDataContractGenerated
    {
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
        public ShoppingCartCreateDataContract() : base()
		{
		}

		#endregion Constructors
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
