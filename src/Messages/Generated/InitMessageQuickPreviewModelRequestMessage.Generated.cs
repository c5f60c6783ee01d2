/*
 * Defines the body of a WCF request for a message quick preview, carrying the message id, a
 * PrevCtxUrl string and the controller action name. The properties store values as given. The two
 * public constructors forward caller or request info to RequestMessageDataContract, and the
 * protected one is open only to derived classes.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validations;
using Fenlalio.CommonLibrary.DataContracts;
using Fenlalio.CommonLibrary.Common.ExtensionMethods;

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
    [MessageContract()]
    public class InitMessageQuickPreviewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// A plain long, so an unset Id reads as 0 and cannot be told apart from an explicit 0.
		/// </summary>
		private long _id;
		private string _prevCtxUrl;
		private string _controllerInitActionName;
		[NonSerialized()]private ExtensionDataObject _extensionDataField;

		protected InitMessageQuickPreviewModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Passes the caller straight to the base class; this class adds no state beyond its three
		/// fields.
		/// </summary>
		public InitMessageQuickPreviewModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public InitMessageQuickPreviewModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		[MessageBodyMemberAttribute()]
         public long Id
        {
			get { return _id; }
			set { _id = value; }
		}

		[MessageBodyMemberAttribute()]
         public string PrevCtxUrl
        {
			get { return _prevCtxUrl; }
			set { _prevCtxUrl = value; }
		}

		[MessageBodyMemberAttribute()]
		public string ControllerInitActionName
		{
			get { return _controllerInitActionName; }
			set { _controllerInitActionName = value; }
		}

        /// <summary>
        /// Required by IExtensibleDataObject and holds elements this type does not declare.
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
    }
}
