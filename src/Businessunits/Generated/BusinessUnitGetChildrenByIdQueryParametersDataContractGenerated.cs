/*
 * Declares the two inputs of the children query as data members: a required CompanyRefCode string
 * and an optional nullable Id. It also keeps extension data for elements the contract does not
 * declare.
 */
using System;
using System.Data.Sql;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Businessunits;


namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Businessunits")]
	public partial class BusinessUnitGetChildrenByIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _companyRefCode;
		private Nullable<long> _id;
		
		#region Properties

		

		/// <summary>
		/// The element must be present on the wire or deserialization throws; a nil element still
		/// yields null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyRefCode {
			get {
					return this._companyRefCode;
			}

			set {
					this._companyRefCode = value;
			}
		}
		
		/// <summary>
		/// Optional: if the element is absent, the field keeps its default of null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> Id {
			get {
					return this._id;
			}

			set {
					this._id = value;
			}
		}
		#endregion

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
