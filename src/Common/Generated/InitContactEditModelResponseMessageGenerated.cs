using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public partial class InitContactEditModelResponseMessageGenerated : ResponseMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/

		private ContactDataContract _currentContact;
        /*Additional Attributes List End*/

		[MessageBodyMember]
		public ContactDataContract CurrentContact
		{
			// May be null when the service returns no contact for the requested id.
			get
			{
				return _currentContact;
			}
			set
			{
				_currentContact = value;
			}
		}

        /*Custom Getter and Setters*/

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores unrecognised elements so they are sent on unchanged.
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
