/*
 * Carries the request to initialise the users-group search view as a WCF message contract. Its
 * only body member is the init action name, and the caller or request info given to a constructor
 * goes to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.Services.Marketplace.Contracts.Base;

	[MessageContractAttribute()]
    public class InitUsersGroupSearchViewModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this out of formatters honouring that attribute.
        /// </summary>
        [NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null unless the caller sets it; the setter stores any string unchecked.
		/// </summary>
		private string _controllerInitActionName;
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        protected InitUsersGroupSearchViewModelRequestMessageGenerated()
        {
		}
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupSearchViewModelRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
        {
		}
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupSearchViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
        {
		}
		
		[MessageBodyMemberAttribute()]
		public string ControllerInitActionName
		{
			get
			{
				return this._controllerInitActionName;
			}
			set
			{
				this._controllerInitActionName = value;
			}
		}

		/// <summary>
		/// Keeps unrecognised members for round-tripping and is not a body part.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
    }
}
