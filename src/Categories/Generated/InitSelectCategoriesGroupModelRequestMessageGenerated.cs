/*
 * Request message for the category group selection setup call. Its only body value is the
 * controller action name; caller and request details come from the RequestMessageDataContract
 * base. Instances are built from an IRequestCaller or a RequestMessageInfo, and the parameterless
 * constructor is protected so only subclasses can use it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Categories.Generated
{
	[MessageContract()]
	public class InitSelectCategoriesGroupModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		private string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
		/// <summary>
		/// Default class constructor.
		/// </summary>
		protected InitSelectCategoriesGroupModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="reqCaller">Request's caller type.</param>
		public InitSelectCategoriesGroupModelRequestMessageGenerated( IRequestCaller reqCaller ) :
			 base( reqCaller )
		{
		}

		/// <summary>
		/// Creates a new request with no input values.
		/// </summary>
		/// <param name="reqInfo">Refers to SOA.RequestMessageInfo.</param>
		public InitSelectCategoriesGroupModelRequestMessageGenerated( RequestMessageInfo reqInfo ) :
			base( reqInfo )
		{
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Sent as an element of the message body, and may be null.
        /// </summary>
        [MessageBodyMember()]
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

		/// <summary>
		/// Has no message attribute, so it is not part of the message and stays null unless set in
		/// code.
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
