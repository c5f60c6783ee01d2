/*
 * Generated base of the GetTotalErrors response. Its body holds a list of result rows, each with a
 * TotalRows count, on top of the common response base, and unknown data is kept through
 * ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.DataContracts.Methods;
using Fenlalio.CommonLibrary.SOA.FenlalioDataAccess;
using Fenlalio.Translator.Services.Contracts.Methods;
using AlneDex.Services.Community.Contracts.DataContracts.Methods;
using AlneDex.Services.Marketplace.Contracts.App;



namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	///     AcquisitionsNeeds GetTotalErrors Response Message class
	/// </summary>
	[MessageContract]
	public class AcquisitionsNeedsGetTotalErrorsResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Memebers

		/// <summary>
		/// Null after construction, so a reader must check it before walking the rows.
		/// </summary>
		private CustomListDataContract<AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract> _queryResult;

		#endregion

		#region Constructors

		/// <summary>
		/// The only constructor is public and parameterless, unlike the request, so building a
		/// response needs no caller information.
		/// </summary>
		public AcquisitionsNeedsGetTotalErrorsResponseMessageGenerated() {}
		#endregion Constructors

		/// <summary>
		///  QueryResult Object Data Contract. 
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

        /// <summary>
        /// Skipped by formatter serialization and not a message body member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
				return _extensionDataField;
			}
            set
            {
				_extensionDataField = value;
			}
		}
	}
	// Class end
}
// Namespace end
