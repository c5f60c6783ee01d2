namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Attributes.Entity;
	using Fenlalio.CommonLibrary.Localization;
	using Fenlalio.CommonLibrary.Plugin;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	#region GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract Class
	
	/// <summary>
	/// Record definition for result set .
    /// This class is designed to be manually edited.
	/// </summary>
	[DataContract(Name = "GetLanguageCultureCodeByProcedureRequestIdQueryResultSet", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	[Serializable()]
	public class GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract
		: GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContractGenerated
	{
	}
	
	#endregion GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContract Class
}
