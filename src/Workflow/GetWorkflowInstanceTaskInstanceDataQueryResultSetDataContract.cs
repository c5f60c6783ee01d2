namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    //==============================================================
    //	This file is part of the Marketplace.MY Service Contracts.
    //==============================================================
    
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.DynamicProperties;
    using AlneDex.Services.Marketplace.Contracts;
    
    /// <summary>
    /// Represents the Query Result Set entity for the target operation.
	/// Query result set DC for the GetWorkflowInstanceTaskInstanceData operation.
	/// Class <i>GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract</i> to be specialized and supplied to SDK reference.
    /// </summary>
    [Serializable]
    [DataContract(Name="GetWorkflowInstanceTaskInstanceDataQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Workflow")]
    public class GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract : GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContractGenerated
    {
    }
}
