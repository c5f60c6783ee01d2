using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Custom list data contract for creation and update of entities from type ShoppingCart
	/// </summary>
	/// <remarks>
	/// <para>
	/// Class can be used to add customizations to custom data contract.
	/// </para>
	/// </remarks>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable]
	public partial class ShoppingCartCUDListDataContract : CUDListDataContract<ShoppingCartCreateDataContract, ShoppingCartUpdateDataContract>
	{
		#region Constructors

		/// <summary>
		/// The base list holds create and update entries for ShoppingCart. This type only fixes the
		/// generic arguments so they serialize under this namespace.
		/// </summary>
		public ShoppingCartCUDListDataContract() : base()
		{
		}
		#endregion Constructors
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
