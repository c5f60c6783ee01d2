/*
 * Carries a reduced view of a contract document: its Id, the IsPaid and IsPublic flags, and a
 * VersionNumber, all four marked required. Compared with the full contract document it drops the
 * names, the file reference and the amendment flags, and it adds VersionNumber. Nothing in these
 * classes copies values between the two shapes. Unrecognized incoming elements survive a round
 * trip through ExtensionData.
 */
#region Using Directives

using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	///  DataContract for ContractDocument
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	public partial class ContractDocumentRefreshDataContractGenerated : EntityDataContract, IExtensibleDataObject 
	{
		#region Attributes

		/// <summary>
		/// Required, so an Id element must arrive even when its value is 0.
		/// </summary>
		private Int64 _id;
		private Boolean _isPaid;
		private Boolean _isPublic;
		private Int32 _versionNumber;

		/// <summary>
		/// Used in serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			get
			{
				return _id;
			}

			set
			{
				_id = value;
			}
		}

		[DataMember(IsRequired = true)]
		public Boolean IsPaid
		{
			get
			{
				return _isPaid;
			}

			set
			{
				_isPaid = value;
			}
		}

		[DataMember(IsRequired = true)]
		public Boolean IsPublic
		{
			get
			{
				return _isPublic;
			}

			set
			{
				_isPublic = value;
			}
		}

		/// <summary>
		/// Required and written even when 0. The setter stores the value as given, with no
		/// comparison or increment.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			get
			{
				return _versionNumber;
			}

			set
			{
				_versionNumber = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
