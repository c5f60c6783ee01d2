/*
 * Names the required-other-document create contract RequiredOtherDocumentCreate. It also declares
 * the list type that pairs it with the update shape through the shared generic base. Both classes
 * add only public parameterless constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.Serializable]
	[DataContract(
	Name="RequiredOtherDocumentCreate", 
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequiredOtherDocumentCreateDataContract : RequiredOtherDocumentCreateDataContractGenerated
	{
		#region .ctor
		/// <summary>
		/// All three plain bool flags start false, and every nullable member starts null.
		/// </summary>
		public RequiredOtherDocumentCreateDataContract()
			:base()
		{
		}
		#endregion .ctor

	}

	/// <summary>
	/// The wire name is the class name, because no Name is set here.
	/// </summary>
	[System.Serializable]
	[DataContract(
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequiredOtherDocumentCUDListDataContract : CUDListDataContract<RequiredOtherDocumentCreateDataContract,RequiredOtherDocumentUpdateDataContract>
	{
		#region .ctor
		public RequiredOtherDocumentCUDListDataContract()
			:base()
		{
		}
		#endregion .ctor

	}
}
