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
    public partial class InitContentZoneModelResponseMessageGenerated : ResponseMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/

		private string _reference;
        /*Additional Attributes List End*/

		[MessageBodyMember]
		public string Reference
		{
			// A plain string with no format check; any value the service sets is passed through.
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}

        /*Custom Getter and Setters*/

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Keeps unknown elements so data from newer senders is not lost.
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
