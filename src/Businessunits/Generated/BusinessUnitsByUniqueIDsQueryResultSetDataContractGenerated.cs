/*
 * Describes one business unit found by unique ID: a numeric Id plus required UniqueIdentifier,
 * Name and Description strings. It also keeps extension data for elements the contract does not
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
	public partial class BusinessUnitsByUniqueIDsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _id;
		private string _uniqueIdentifier;
		private string _name;
		private string _description;
		
		#region Properties

		

		/// <summary>
		/// A required long: if the element is missing, deserialization throws rather than leaving
		/// 0.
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
		
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier {
			get {
					return this._uniqueIdentifier;
			}

			set {
					this._uniqueIdentifier = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string Name {
			get {
					return this._name;
			}

			set {
					this._name = value;
			}
		}
		
		/// <summary>
		/// Every member is required, so a row without a Description element fails to deserialize,
		/// while a nil Description is accepted as null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Description {
			get {
					return this._description;
			}

			set {
					this._description = value;
			}
		}
		#endregion

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Filled with unmapped elements on read and written back on write, so forwarding a row
		/// keeps data this contract does not declare.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
