/*
 * Response message for a price-list search, whose only body member is a CustomListDataContract of
 * PriceListSearchQueryResultSetDataContract rows. It declares no constructors, so it has the
 * implicit public parameterless one. PriceListSearchResponseMessage derives from it without
 * changes.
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
	[MessageContract()]
	public partial class PriceListSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private members
		/// <summary>
		/// Stays null until assigned, so "no list sent" and "an empty list" are separate states
		/// that a reader must tell apart.
		/// </summary>
		private CustomListDataContract<PriceListSearchQueryResultSetDataContract> _queryResult;
		#endregion
		#region Properties
		[MessageBodyMember()]
		public CustomListDataContract<PriceListSearchQueryResultSetDataContract> QueryResult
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
