/*
 * Holds one row of the GetTotalErrors result: a single required integer row count. The response
 * message returns these rows in a list and keeps unknown elements through ExtensionData.
 */
using System;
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
	///     AcquisitionsNeeds GetTotalErrorsQueryResultSetDataContract class
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/App")]
	public class AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		#region Private Memebers

		/// <summary>
		/// Defaults to 0, and that is what goes on the wire if the service never sets it.
		/// </summary>
		private int _totalRows;

		#endregion

		/// <summary>
		///  TotalRows Data Member. 
		/// </summary>
		[DataMember(Name = "TotalRows", IsRequired = true)]
		public int TotalRows
		{
			get
			{
				return _totalRows;
			}
			set
			{
				_totalRows = value;
			}
		}

        /// <summary>
        /// Formatter serialization leaves this out. The data contract serializer stores elements it
        /// does not recognise here on read and writes them out again on output.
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
