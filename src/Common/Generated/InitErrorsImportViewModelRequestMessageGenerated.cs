/*
 * Adds two string body parts, parentmodelkey and ControllerInitActionName, to a WCF request
 * message contract built on RequestMessageDataContract, plus an ExtensionData slot. The derived
 * InitErrorsImportViewModelRequestMessage reuses these constructors unchanged.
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
    public partial class InitErrorsImportViewModelRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/
		
		private string _parentmodelkey;
		/// <summary>
		/// A separate field from _parentmodelkey. Each string is set on its own.
		/// </summary>
		private string _controllerInitActionName;
        /*Additional Attributes List End*/

        #region Constructors

        protected InitErrorsImportViewModelRequestMessageGenerated()
            : base()
            { }
            
        /// <summary>
        /// Passes reqCaller to the base. Both string properties stay null until they are set.
        /// </summary>
        public InitErrorsImportViewModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// The RequestMessageInfo overload, which also only forwards its argument.
        /// </summary>
        public InitErrorsImportViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion

        #region properties


		/// <summary>
		/// The property name is lowercase. As a MessageBodyMember with no explicit Name, its body
		/// part takes the property name, so renaming it changes the message shape.
		/// </summary>
		[MessageBodyMember]
		public string parentmodelkey
		{
			get
			{
				return _parentmodelkey;
			}
			set
			{
				_parentmodelkey = value;
			}
		}

		/// <summary>
		/// A plain stored string with no checks. Null and empty values pass through.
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
        /// Reads and writes the backing field only.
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
