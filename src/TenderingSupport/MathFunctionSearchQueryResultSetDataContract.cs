namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;	
	using Fenlalio.CommonLibrary.SOA;
	    
	/// <summary>
	/// The Data Contract class for MathFunctionSearchQueryResultSet
	/// Please do not change this file in any way, it will always 
	/// be overwritten by the generator before compiling
	/// </summary>
	[Serializable()]
	[DataContract(Name="MathFunctionSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class MathFunctionSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.MathFunctionSearchQueryResultSetDataContractGenerated
	{		
	}
}
