/*
 * Data contract that adds only a constructor; its Name setting makes the wire type name
 * VerifyPPAExistingYearQueryResultSet instead of the class name, while the required APPYearExists
 * member is inherited from its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	/// <summary> 
	/// QueryResultSet 'VerifyPPAExistingYear' Data Contract 
	/// </summary> 
	[Serializable]
	[DataContract(Name="VerifyPPAExistingYearQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/App")]
	public partial class VerifyPPAExistingYearQueryResultSetDataContract : VerifyPPAExistingYearQueryResultSetDataContractGenerated
	{
		public VerifyPPAExistingYearQueryResultSetDataContract()
		{
		}
	}
}
