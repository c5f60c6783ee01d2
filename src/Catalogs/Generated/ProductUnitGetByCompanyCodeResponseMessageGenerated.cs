/*
 * Response message for the company-code lookup. Its one body member, QueryResult, is a
 * CustomListDataContract of ProductUnitDataContract rows. It declares no constructors, and
 * ProductUnitGetByCompanyCodeResponseMessage derives from it without changes.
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
using AlneDex.Services.Marketplace.Contracts.Catalogs;




namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract()]
	public partial class ProductUnitGetByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private members
		/// <summary>
		/// Stays null until assigned, so "nothing sent" differs from an empty list of units.
		/// </summary>
		private CustomListDataContract<ProductUnitDataContract> _queryResult;
		#endregion
		#region Properties
		[MessageBodyMember()]
		public CustomListDataContract<ProductUnitDataContract> QueryResult
		{
		    get { return _queryResult; }
		    set { _queryResult = value; }
		}
		#endregion
		#region IExtensibleDataObject Members
		
		/// <summary>
		/// Unknown incoming elements are kept here for a round trip; NonSerialized excludes them
		/// from binary formatting.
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
