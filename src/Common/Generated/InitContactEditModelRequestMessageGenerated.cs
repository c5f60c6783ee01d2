/*
 * Adds two body parts, a nullable contact id and a controller init action name, to a WCF request
 * message contract built on RequestMessageDataContract. Construction only forwards an
 * IRequestCaller or RequestMessageInfo to the base. Both properties start null and must be set
 * afterwards by the sender.
 */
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
    public partial class InitContactEditModelRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/
		
		private long? _contactId;
		/// <summary>
		/// Independent of _contactId. Either field can be set without the other.
		/// </summary>
		private string _controllerInitActionName;
        /*Additional Attributes List End*/

        #region Constructors

        protected InitContactEditModelRequestMessageGenerated()
            : base()
            { }
            
        /// <summary>
        /// Forwards reqCaller unchanged. ContactId has to be assigned separately if the receiver
        /// needs it.
        /// </summary>
        public InitContactEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public InitContactEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion

        #region properties


		/// <summary>
		/// long? lets a request go out with no contact id at all. Null stays distinct from 0, and
		/// the value is not range-checked.
		/// </summary>
		[MessageBodyMember]
		public long? ContactId
		{
			get
			{
				return _contactId;
			}
			set
			{
				_contactId = value;
			}
		}

		/// <summary>
		/// A plain stored string with no checks, so null and empty values pass through.
		/// </summary>
		[MessageBodyMember]
		public string ControllerInitActionName
		{
			get
			{
				return _controllerInitActionName;
			}
			set
			{
				_controllerInitActionName = value;
			}
		}

        /*Custom Getter And Setters*/		

        #endregion

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores the assigned ExtensionDataObject by reference and returns it unchanged.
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
