/*
 * Response message for rescheduling trainees; its sole body part is a Boolean Success flag. It
 * declares no constructor, so the compiler's public parameterless one calls the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Entities;
using System;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Operation Response Message
	/// </summary>
    [MessageContract]
	public partial class RescheduleTraineesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Defaults to false, so a reply whose handler never sets it reads the same as an explicit
		/// false.
		/// </summary>
		private System.Boolean _success;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		[MessageBodyMember()]
		public System.Boolean Success
		{
			get { return _success; }
			set { _success = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
