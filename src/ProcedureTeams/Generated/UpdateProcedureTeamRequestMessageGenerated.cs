/*
 * Carries the request for updating a procedure team as a WCF message contract whose single body
 * part is a ProcedureTeamDataContract, passed through the property unchanged. Callers build it
 * through one of the two public constructors, which hand the caller or request info to the base
 * request message; the parameterless constructor is protected, so outside code cannot create an
 * instance without one of them.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Generation;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    [MessageContract]
    public partial class UpdateProcedureTeamRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    	 		private ProcedureTeamDataContract _procedureTeam; [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region Properties


		 /// <summary>
		 /// Serialized as a body part of the message rather than as a header.
		 /// </summary>
		 [MessageBodyMember]
		 public ProcedureTeamDataContract ProcedureTeam
		 { 
		 	get 
		 	{
		 		return this._procedureTeam;
		 	} 
		 	set 
		 	{
		 		this._procedureTeam = value;
		 	                }
		 }
		#endregion

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #region Constructors

        protected UpdateProcedureTeamRequestMessageGenerated()
        {
        }

        public UpdateProcedureTeamRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdateProcedureTeamRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
