/*
 * Request message for a price-list search, with one body member, QueryParameters, that carries the
 * search criteria. Its constructors hand a caller or request info straight to
 * RequestMessageDataContract and set nothing else. PriceListSearchRequestMessage derives from it
 * and repeats all three constructors.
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
	public partial class PriceListSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private members
		private PriceListSearchQueryParametersDataContract _queryParameters;
		#endregion
		#region Contructors

		/// <summary>
		/// Protected, so code outside the hierarchy has to build the message from a caller or
		/// request info; derived classes can still chain to it.
		/// </summary>
		protected PriceListSearchRequestMessageGenerated()
		{
		}

		public PriceListSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public PriceListSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// Written into the message body as is; nothing in this class checks it for null before the
		/// message goes out.
		/// </summary>
		[MessageBodyMember()]
		public PriceListSearchQueryParametersDataContract QueryParameters
		{
		    get { return _queryParameters; }
		    set { _queryParameters = value; }
		}
		#endregion
		#region IExtensibleDataObject Members
		
		/// <summary>
		/// Holds elements the contract does not know so they survive a round trip; NonSerialized
		/// keeps it out of binary formatting.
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
