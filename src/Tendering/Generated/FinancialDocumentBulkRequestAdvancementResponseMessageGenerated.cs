/*
 * Response message whose body holds the result of the bulk advancement query as a
 * CustomListDataContract of FinancialDocumentDataContract items, plus the IExtensibleDataObject
 * extension data.
 */
using System;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CoolBlue.Common.Validations;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// **Generated comment** 
	/// <para> Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkRequestAdvancementResponseMessage"/> </para>
	/// </summary>
	[MessageContract]
	public class FinancialDocumentBulkRequestAdvancementResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Open Members

		#endregion // Open Members

		#region Private Members
		/// <summary>
		/// Not initialized here, so QueryResult is null until something assigns it; callers reading
		/// a response should handle null.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialDocumentDataContract> _queryResult ;
		[System.NonSerialized]
    	private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
		#endregion // Private Members

        #region Public Properties

		/// <summary>
		/// MessageBodyMember places the list in the message body, named after the property since no
		/// explicit name is given.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialDocumentDataContract> QueryResult
		{
			get { return _queryResult; }
			set
			{
				_queryResult = value;
			}
		}

		#region IExtensibleDataObject interface implementation

		/// <summary>
		/// Stores extension data and returns it unchanged.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // IExtensibleDataObject interface implementation
        #endregion // Public Properties
	} // End Generated class 'FinancialDocumentBulkRequestAdvancementResponseMessageGenerated'
} // End Generated namespace 'AlneDex.Services.Marketplace.Contracts.Tendering.Generated'
