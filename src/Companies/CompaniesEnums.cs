namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	#region Enums

	#region CompanyGroupTypeDataContract

	//generator-generated
	#region Enums imports

	using System;
	using System.Runtime.Serialization;

	#endregion Enums imports

	/// <summary>
	///     Business type of CompanyGroup
	/// </summary>
	[Serializable]
	[DataContract]
	public enum CompanyGroupTypeDataContract
	{
		/// <summary>
		/// Receivers reject names they do not know, so a new group type must be deployed to both
		/// ends before it is sent.
		/// </summary>
		[EnumMember]
		Consortium,

		[EnumMember]
		Association,

		[EnumMember]
		ACE
	}

	#endregion

	#region GetRecommendationsByCompanyCodeOrderParamDataContract

	/// <summary>
	/// The order members are declared in fixes their numeric values, starting with IdASC at 0. New
	/// members belong at the end so stored or binary values keep their meaning.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum GetRecommendationsByCompanyCodeOrderParamDataContract
	{
		#region Id
		[EnumMember]
		IdASC,
		[EnumMember]
		IdDESC,
		#endregion Id
		#region Message
		[EnumMember]
		MessageASC,
		[EnumMember]
		MessageDESC,
		/// <summary>
		///     Searches by specified culture language
		/// </summary>
		[EnumMember]
		Message_CZ_ASC,
		/// <summary>
		///     Searches by specified culture language
		/// </summary>
		[EnumMember]
		Message_CZ_DESC,
		#endregion Message
		#region Name
		[EnumMember]
		NameASC,
		[EnumMember]
		NameDESC,
		/// <summary>
		///     Searches by specified culture language
		/// </summary>
		[EnumMember]
		Name_CZ_ASC,
		/// <summary>
		///     Searches by specified culture language
		/// </summary>
		[EnumMember]
		Name_CZ_DESC,
		#endregion Name
		#region JobTitle
		[EnumMember]
		JobTitleASC,
		[EnumMember]
		JobTitleDESC,
		/// <summary>
		///     Searches by specified culture language
		/// </summary>
		[EnumMember]
		JobTitle_CZ_ASC,
		/// <summary>
		///     Searches by specified culture language
		/// </summary>
		[EnumMember]
		JobTitle_CZ_DESC,
		#endregion JobTitle
		#region DisplayName
		[EnumMember]
		DisplayNameASC,
		[EnumMember]
		DisplayNameDESC,
		#endregion DisplayName
		#region CreateDate
		[EnumMember]
		CreateDateASC,
		[EnumMember]
		CreateDateDESC,
		#endregion CreateDate
		#region VersionDate
		[EnumMember]
		VersionDateASC,
		[EnumMember]
		VersionDateDESC,
		#endregion VersionDate
		#region Status
		/// <summary>
		/// The trailing comma is absent here, so any member added after this one needs a comma
		/// before it.
		/// </summary>
		[EnumMember]
		StatusASC,
		[EnumMember]
		StatusDESC
		#endregion Status
	}
	#endregion

	#endregion Enums
}
