/*
 * Defines a WCF response message contract that returns two body parts on top of
 * ResponseMessageDataContract. One is a list of ErrorsImportDataContract items, a type imported
 * from Fenlalio.CommonLibrary.Services.Contracts.Common, and the other is a ParentModelKey string.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
/*Additional Imports List Start*/

using Fenlalio.CommonLibrary.Services.Contracts.Common;
/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public partial class InitErrorsImportViewModelResponseMessageGenerated : ResponseMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/

		private CustomListDataContract<ErrorsImportDataContract> _errors;
		/// <summary>
		/// Unrelated in code to _errors. Both fields are set independently.
		/// </summary>
		private string _parentModelKey;
        /*Additional Attributes List End*/

		[MessageBodyMember]
		public CustomListDataContract<ErrorsImportDataContract> Errors
		{
			// A null Errors list is stored as it is. This type never replaces it with an empty
			// list.
			get
			{
				return _errors;
			}
			set
			{
				_errors = value;
			}
		}
        
		/// <summary>
		/// Its own body part named ParentModelKey. The value is stored as given, and nothing links
		/// it to the Errors list.
		/// </summary>
		[MessageBodyMember]
		public string ParentModelKey
		{
			get
			{
				return _parentModelKey;
			}
			set
			{
				_parentModelKey = value;
			}
		}

        /*Custom Getter and Setters*/

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores and returns the assigned ExtensionDataObject unchanged.
        /// </summary>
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

        #endregion
    }
}
