/*
 * Holds the fields of one company-and-user query row as a data contract: a numeric Id and a string
 * BusinessUnitUniqueIdentifier, both required. It also keeps an extension-data slot so that
 * elements it does not declare survive a round trip.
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
	public partial class BusinessUnitGetBusinessUnitsByCompanyAndUserQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _id;
		private string _businessUnitUniqueIdentifier;
		
		#region Properties

		

		/// <summary>
		/// IsRequired makes deserialization throw when the Id element is missing, instead of
		/// leaving Id at 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id {
			get {
					return this._id;
			}

			set {
					this._id = value;
			}
		}
		
		/// <summary>
		/// Required means the element must be present, but it may still arrive as nil, so the value
		/// can be null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string BusinessUnitUniqueIdentifier {
			get {
					return this._businessUnitUniqueIdentifier;
			}

			set {
					this._businessUnitUniqueIdentifier = value;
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
