/*
 * Read shape of a product unit, used as the row type of QueryResult in
 * ProductUnitGetByCompanyCodeResponseMessage. Its members and required flags are the same as in
 * the create contract, but it is a separate contract with its own wire name, ProductUnit, so
 * changing one does not change the other.
 */
using System;
using System.ComponentModel;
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
using Fenlalio.CommonLibrary.Services.Contracts.Common;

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
	public partial class ProductUnitDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private members
		private String _reference;
		private String _name;
		private String _description;
		/// <summary>
		/// CompanyId and Id are required Int64 values; a row built without setting them is sent
		/// with 0 in both.
		/// </summary>
		private Int64 _companyId;
		private Int64 _id;
		/// <summary>
		/// Required in presence only: a null state is written as a nil element and is accepted.
		/// </summary>
		private BaseStateDataContract _activationState;
		#endregion
		#region Contructors
		#endregion
		#region Properties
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
		/// <summary>
		/// Optional, so a row without a description arrives with null here rather than an empty
		/// string.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public String Description
		{
		    get { return _description; }
		    set { _description = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public Int64 CompanyId
		{
		    get { return _companyId; }
		    set { _companyId = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public Int64 Id
		{
		    get { return _id; }
		    set { _id = value; }
		}
		[DataMemberAttribute(IsRequired=true)]
		public BaseStateDataContract ActivationState
		{
		    get { return _activationState; }
		    set { _activationState = value; }
		}
		#endregion
		#region IExtensibleDataObject Members
		
		/// <summary>
		/// Carries elements this contract does not know so a round trip keeps them; NonSerialized
		/// excludes it from binary formatting.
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
