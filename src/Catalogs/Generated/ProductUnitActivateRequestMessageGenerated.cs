/*
 * Request message for activating product units: one body member holds an EntityIdListDataRecord
 * naming the units, and three constructors forward a caller or request info to
 * RequestMessageDataContract. ProductUnitActivateRequestMessage derives from it with matching
 * constructors.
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
	public partial class ProductUnitActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private members
		/// <summary>
		/// Null until set, so a list that was never assigned and an empty one are different values
		/// here.
		/// </summary>
		private EntityIdListDataRecord _productUnitsToActivate;
		#endregion
		#region Contructors

		/// <summary>
		/// Protected, so outside code must supply a caller or request info when it builds the
		/// message.
		/// </summary>
		protected ProductUnitActivateRequestMessageGenerated()
		{
		}

		public ProductUnitActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public ProductUnitActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
		#region Properties
		[MessageBodyMember()]
		public EntityIdListDataRecord ProductUnitsToActivate
		{
		    get { return _productUnitsToActivate; }
		    set { _productUnitsToActivate = value; }
		}
		#endregion
		#region IExtensibleDataObject Members
		
		/// <summary>
		/// Keeps elements the contract does not know for a round trip; NonSerialized leaves it out
		/// of binary formatting.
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
