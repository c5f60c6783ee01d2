/*
 * Request message for fetching one company's product units: CompanyCode selects the company and an
 * optional GetAuditFields flag goes with it, both as body members. The constructors forward a
 * caller or request info to RequestMessageDataContract. ProductUnitGetByCompanyCodeRequestMessage
 * derives from it with the same constructors.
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
	public partial class ProductUnitGetByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private members
		private String _companyCode;
		/// <summary>
		/// Nullable&lt;Boolean&gt; gives three states: true, false, and null when the flag was not
		/// sent. The code that reads it decides what null means.
		/// </summary>
		private Nullable<Boolean> _getAuditFields;
		#endregion
		#region Contructors

		/// <summary>
		/// Protected, so outside code has to build the message from a caller or request info.
		/// </summary>
		protected ProductUnitGetByCompanyCodeRequestMessageGenerated()
		{
		}

		public ProductUnitGetByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public ProductUnitGetByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// A plain string: null or empty is not rejected here.
		/// </summary>
		[MessageBodyMember()]
		public String CompanyCode
		{
		    get { return _companyCode; }
		    set { _companyCode = value; }
		}
		[MessageBodyMember()]
		public Nullable<Boolean> GetAuditFields
		{
		    get { return _getAuditFields; }
		    set { _getAuditFields = value; }
		}
		#endregion
		#region IExtensibleDataObject Members
		
		/// <summary>
		/// Holds unknown incoming elements for a round trip; NonSerialized keeps it out of binary
		/// formatting.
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
