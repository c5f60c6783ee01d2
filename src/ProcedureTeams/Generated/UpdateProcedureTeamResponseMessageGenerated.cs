/*
 * Returns the result of a procedure team update as a WCF message contract with one body part,
 * ProcedureTeamUpdated, stored and returned without processing. It declares no constructors, so C#
 * supplies a public parameterless one that chains to the base response message's parameterless
 * constructor.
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
    public partial class UpdateProcedureTeamResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    	 		private ProcedureTeamDataContract _procedureTeamUpdated; [NonSerialized]
        private ExtensionDataObject _extensionDataField;


		#region Properties


		 /// <summary>
		 /// Stays null unless the service sets it before replying.
		 /// </summary>
		 [MessageBodyMember]
		 public ProcedureTeamDataContract ProcedureTeamUpdated
		 { 
		 	get 
		 	{
		 		return this._procedureTeamUpdated;
		 	} 
		 	set 
		 	{
		 		this._procedureTeamUpdated = value;
		 	                }
		 }
		#endregion

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
