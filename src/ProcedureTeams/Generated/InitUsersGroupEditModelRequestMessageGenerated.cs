/*
 * Carries a users-group edit request as a WCF message contract. The body holds a nullable numeric
 * id and an action-name string, while the caller or request info given to a public constructor is
 * passed on to the RequestMessageDataContract base.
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
    public class InitUsersGroupEditModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The field is marked NonSerialized, so formatters that honour that attribute skip it. It
        /// has no MessageBodyMember attribute, so it is not a body part.
        /// </summary>
        [NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null means no id was supplied. The setter stores any value, null included, without
		/// checks.
		/// </summary>
		private System.Nullable<long> _id;
		
		private string _controllerInitActionName;
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        protected InitUsersGroupEditModelRequestMessageGenerated()
        {
		}
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupEditModelRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
        {
		}
		
		/// <summary >
		/// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
        {
		}
		
		[MessageBodyMemberAttribute()]
		public System.Nullable<long> Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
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
		/// Implements IExtensibleDataObject: the DataContractSerializer keeps members it does not
		/// recognise here so they can be written back out unchanged.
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
