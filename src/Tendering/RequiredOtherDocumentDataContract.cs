/*
 * Gives the required-other-document read shape the contract name RequiredOtherDocument in the
 * Tendering namespace. It adds only a public parameterless constructor.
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
	Name="RequiredOtherDocument", 
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequiredOtherDocumentDataContract : RequiredOtherDocumentDataContractGenerated
	{
		#region .ctor
		/// <summary>
		/// Description starts null and Id starts at 0, yet both are required members.
		/// </summary>
		public RequiredOtherDocumentDataContract()
			:base()
		{
		}
		#endregion .ctor

	}
}
