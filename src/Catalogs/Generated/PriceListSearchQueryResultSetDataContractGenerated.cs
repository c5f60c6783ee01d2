/*
 * Holds one row of a price-list search result as a data contract, as get/set properties over
 * private fields with no logic, validation or defaults of their own. The derived
 * PriceListSearchQueryResultSetDataContract gives the contract its wire name, and a
 * CustomListDataContract of it fills QueryResult on PriceListSearchResponseMessage. Every member
 * is marked IsRequired, so the data contract serializer refuses a payload that leaves any of them
 * out.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.BinaryTree;
using Fenlalio.CommonLibrary.Cryptography;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Properties;
using Fenlalio.CommonLibrary.Rules;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.NextFood.Services.Contracts;
using AlneDex.NextFood.Properties;
using AlneDex.NextFood.Helpers;
using AlneDex.NextFood.Helpers.DataAccess;
using AlneDex.NextFood.Rules;
using AlneDex.NextFood.Rules.DataAccessServices;
using AlneDex.NextFood.Rules.Extensions;
using AlneDex.NextFood.Extensions;
using AlneDex.NextFood.Models.Datamodel;

using AlneDex.NextFood.Services.Marketplace.Common;








namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public partial class PriceListSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private members
		/// <summary>
		/// Value-type fields read 0 until they are set, and a required member is still written when
		/// it holds 0, so an unset Id goes out as 0 rather than being left off.
		/// </summary>
		private Int64 _id;
		private Int64 _catalogId;
		private String _reference;
		private String _name;
		/// <summary>
		/// IsRequired only demands that the element be present: a null PriceListTypeDataContract or
		/// ActivationStateLovDataContract is written as a nil element and still passes.
		/// </summary>
		private PriceListTypeDataContract _type;
		private String _catalogName;
		private ActivationStateLovDataContract _activationState;
		/// <summary>
		/// Never assigned, this stays DateTime.MinValue, and that value is what gets serialized.
		/// </summary>
		private DateTime _createDate;
		private Int32 _versionNumber;
		#endregion
		#region Contructors
		#endregion
		#region Properties
		/// <summary>
		/// With no Order set, the serializer writes base-type members first and then these
		/// alphabetically, not in the order they are declared.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 Id
		{
		    get { return _id; }
		    set { _id = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public Int64 CatalogId
		{
		    get { return _catalogId; }
		    set { _catalogId = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public String Reference
		{
		    get { return _reference; }
		    set { _reference = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public String Name
		{
		    get { return _name; }
		    set { _name = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public PriceListTypeDataContract Type
		{
		    get { return _type; }
		    set { _type = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public String CatalogName
		{
		    get { return _catalogName; }
		    set { _catalogName = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public ActivationStateLovDataContract ActivationState
		{
		    get { return _activationState; }
		    set { _activationState = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public DateTime CreateDate
		{
		    get { return _createDate; }
		    set { _createDate = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public Int32 VersionNumber
		{
		    get { return _versionNumber; }
		    set { _versionNumber = value; }
		}
		#endregion
		#region IExtensibleDataObject Members
		
		/// <summary>
		/// Keeps incoming elements this contract does not know, so they can be sent back on a round
		/// trip; NonSerialized leaves it out of the binary formatting that Serializable allows.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
