/*
 * Carries the two inputs of the GetTotalErrors query inside the request message, as a data
 * contract in the App XML namespace that also keeps any incoming elements it does not recognise.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.DataContracts.Methods;
using Fenlalio.CommonLibrary.SOA.FenlalioDataAccess;
using Fenlalio.Translator.Services.Contracts.Methods;
using AlneDex.Services.Community.Contracts.DataContracts.Methods;
using AlneDex.Services.Marketplace.Contracts.App;



namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	///     Contains needed parameters for method GetTotalErrors
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/App")]
	public class AcquisitionsNeedsGetTotalErrorsQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		#region Private Members

		/// <summary>
		/// A long, so an id that was never set is sent as 0 rather than left out. IsRequired only
		/// makes a missing element fail deserialization.
		/// </summary>
		private long _aPPId;
		/// <summary>
		/// Reference type that is null until set. Because the member is required, a null value is
		/// still written, as a nil element.
		/// </summary>
		private TypeLOVDataContract _aPPType;

		#endregion

		#region Public Properties

		///<summary>
		///Gets or sets the APPId data member.
		///</summary>
		[DataMember(Name = "APPId", IsRequired = true)]
		public long APPId
		{
			get
			{
				return _aPPId;
			}
			set
			{
				_aPPId = value;
			}
		}

		///<summary>
		///Gets or sets the APPType data member.
		///</summary>
		[DataMember(Name = "APPType", IsRequired = true)]
		public TypeLOVDataContract APPType
		{
			get
			{
				return _aPPType;
			}
			set
			{
				_aPPType = value;
			}
		}

		/// <summary>
		/// Skipped when this [Serializable] type goes through formatter serialization. The data
		/// contract serializer fills it and writes it back through ExtensionData instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

		#endregion
	} // Class end
} // Namespace end
