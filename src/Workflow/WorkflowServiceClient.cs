/*
 * A client proxy for a remote workflow service, built on ServiceClientBase<IWorkflowService>, with
 * one method per operation of IWorkflowService. Each operation passes its request to
 * base.Channel.Service and returns the service's response unchanged. Around that call it invokes
 * three hooks on this.Channel: BeforeRequest, OnError and AfterRequest. Each hook gets a fixed key
 * of the form "Marketplace.Workflow." plus the operation name, and the same request object. The
 * abstract generated class holds all the operations. The concrete WorkflowServiceClient only
 * repeats its constructors. No client state is kept between calls, so the operations can be called
 * in any order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using Fenlalio.CommonLibrary.SOA;


    #region WorkflowServiceClientGenerated

    /// <summary>
    /// Abstract, so it cannot be created directly; WorkflowServiceClient below is the type to
    /// instantiate. It both derives from the generic client base and implements IWorkflowService
    /// itself, so an instance can be handed to code that expects the service interface. Every
    /// operation is virtual, so a subclass can replace one wrapper without touching the others.
    /// </summary>
    public abstract class WorkflowServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IWorkflowService>, IWorkflowService
    {

        /// <summary>
        /// All five constructors pass their arguments unchanged to the matching ServiceClientBase
        /// constructor and add no logic of their own, so endpoint and binding setup is decided
        /// entirely by the base class.
        /// </summary>
        public WorkflowServiceClientGenerated()
        {
        }

        /// <summary>
        /// The configuration name is forwarded as a plain string; nothing here checks it for null
        /// or empty before the base constructor receives it.
        /// </summary>
        public WorkflowServiceClientGenerated(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public WorkflowServiceClientGenerated(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Takes both a named endpoint and an explicit address; both go to the base constructor in
        /// the same order.
        /// </summary>
        public WorkflowServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Takes the address and binding directly instead of a configuration name; both are
        /// forwarded as given.
        /// </summary>
        public WorkflowServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }

        /// <summary>
        /// This wrapper shows the pattern every operation below follows. BeforeRequest runs, then
        /// the service call. If anything throws, OnError gets the exception and it is rethrown.
        /// AfterRequest runs last in every case. Trace for a failing call:
        /// BeforeRequest("Marketplace.Workflow.GetWorkflowInstanceClosedTasks"), then the service
        /// throws, then OnError with that exception, then AfterRequest, and then the caller sees
        /// the original exception.
        /// </summary>
        public virtual GetWorkflowInstanceClosedTasksResponseMessage GetWorkflowInstanceClosedTasks(GetWorkflowInstanceClosedTasksRequestMessage request)
        {
            // BeforeRequest sits inside the try, so an exception thrown by BeforeRequest itself
            // also reaches OnError, and AfterRequest still runs afterwards.
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetWorkflowInstanceClosedTasks", request);
                // The response is evaluated first, then the finally block runs, and only then does
                // the caller receive the value. AfterRequest is passed the request only and never
                // sees the response.
                return base.Channel.Service.GetWorkflowInstanceClosedTasks(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetWorkflowInstanceClosedTasks", request, ex);
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the service failure and not a wrapper. If OnError itself throws,
                // that new exception replaces the original once the finally block has run.
                throw;
            }
            finally
            {
                // This runs on success and on failure alike, so for each call BeforeRequest and
                // AfterRequest are paired. A maintainer adding an early return must keep it inside
                // this try for the pairing to hold.
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetWorkflowInstanceClosedTasks", request);
            }
        }


        /// <summary>
        /// The same literal key appears in all three hook calls. Renaming the operation means
        /// changing all three strings together, or the hooks will see mismatched keys for one call.
        /// </summary>
        public virtual CheckDocumentActiveApprovalWorkflowResponseMessage CheckDocumentActiveApprovalWorkflow(CheckDocumentActiveApprovalWorkflowRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.CheckDocumentActiveApprovalWorkflow", request);
                return base.Channel.Service.CheckDocumentActiveApprovalWorkflow(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.CheckDocumentActiveApprovalWorkflow", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.CheckDocumentActiveApprovalWorkflow", request);
            }
        }


        /// <summary>
        /// Same wrapper shape; the search request is passed through untouched, and any filtering or
        /// paging lives in the request message and the remote service.
        /// </summary>
        public virtual ApprovalWorkflowSearchResponseMessage ApprovalWorkflowSearch(ApprovalWorkflowSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.ApprovalWorkflowSearch", request);
                return base.Channel.Service.ApprovalWorkflowSearch(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.ApprovalWorkflowSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.ApprovalWorkflowSearch", request);
            }
        }


        /// <summary>
        /// The operation name is used as it stands in the key,
        /// "Marketplace.Workflow.CUDApprovalWorkflow", matching the method name exactly.
        /// </summary>
        public virtual CUDApprovalWorkflowResponseMessage CUDApprovalWorkflow(CUDApprovalWorkflowRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.CUDApprovalWorkflow", request);
                return base.Channel.Service.CUDApprovalWorkflow(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.CUDApprovalWorkflow", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.CUDApprovalWorkflow", request);
            }
        }


        /// <summary>
        /// The key copies the full method name character for character, however long, so hook-side
        /// code matching on keys must use this exact string.
        /// </summary>
        public virtual HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersResponseMessage HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers(HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers", request);
                return base.Channel.Service.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers", request);
            }
        }


        /// <summary>
        /// This key differs from GetWorkflowInstanceTaskInstanceDataWithoutSignature's key only by
        /// its suffix. That keeps the two operations distinct for the hooks even though their names
        /// share a prefix.
        /// </summary>
        public virtual GetWorkflowInstanceTaskInstanceDataResponseMessage GetWorkflowInstanceTaskInstanceData(GetWorkflowInstanceTaskInstanceDataRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetWorkflowInstanceTaskInstanceData", request);
                return base.Channel.Service.GetWorkflowInstanceTaskInstanceData(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetWorkflowInstanceTaskInstanceData", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetWorkflowInstanceTaskInstanceData", request);
            }
        }


        /// <summary>
        /// This key keeps the casing "Uid". Compare "UId" in GetApprovalWorkflowsByWorkflowUId;
        /// each key mirrors its own method's spelling.
        /// </summary>
        public virtual GetApprovalWorkflowByUidResponseMessage GetApprovalWorkflowByUid(GetApprovalWorkflowByUidRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetApprovalWorkflowByUid", request);
                return base.Channel.Service.GetApprovalWorkflowByUid(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetApprovalWorkflowByUid", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetApprovalWorkflowByUid", request);
            }
        }


        /// <summary>
        /// The response is returned as received; no boolean or result is derived here, so any
        /// interpretation of existence happens in the caller.
        /// </summary>
        public virtual ApprovalWorkflowExistsResponseMessage ApprovalWorkflowExists(ApprovalWorkflowExistsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.ApprovalWorkflowExists", request);
                return base.Channel.Service.ApprovalWorkflowExists(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.ApprovalWorkflowExists", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.ApprovalWorkflowExists", request);
            }
        }


        /// <summary>
        /// The key uses "UId" with a capital D, exactly as in this method's name, unlike the "Uid"
        /// spelling of GetApprovalWorkflowByUid.
        /// </summary>
        public virtual GetApprovalWorkflowsByWorkflowUIdResponseMessage GetApprovalWorkflowsByWorkflowUId(GetApprovalWorkflowsByWorkflowUIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetApprovalWorkflowsByWorkflowUId", request);
                return base.Channel.Service.GetApprovalWorkflowsByWorkflowUId(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetApprovalWorkflowsByWorkflowUId", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetApprovalWorkflowsByWorkflowUId", request);
            }
        }


        /// <summary>
        /// Deactivate and Activate are separate operations with separate keys. The client holds no
        /// state between them, so it places no order on calling them.
        /// </summary>
        public virtual ApprovalWorkflowDeactivateResponseMessage ApprovalWorkflowDeactivate(ApprovalWorkflowDeactivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.ApprovalWorkflowDeactivate", request);
                return base.Channel.Service.ApprovalWorkflowDeactivate(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.ApprovalWorkflowDeactivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.ApprovalWorkflowDeactivate", request);
            }
        }


        /// <summary>
        /// The mirror of ApprovalWorkflowDeactivate above: same wrapper, its own key
        /// "Marketplace.Workflow.ApprovalWorkflowActivate".
        /// </summary>
        public virtual ApprovalWorkflowActivateResponseMessage ApprovalWorkflowActivate(ApprovalWorkflowActivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.ApprovalWorkflowActivate", request);
                return base.Channel.Service.ApprovalWorkflowActivate(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.ApprovalWorkflowActivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.ApprovalWorkflowActivate", request);
            }
        }


        /// <summary>
        /// Forwards the request as is; which company is queried is carried in the request message,
        /// not chosen by the client.
        /// </summary>
        public virtual GetActiveApprovalWorkflowByCompanyResponseMessage GetActiveApprovalWorkflowByCompany(GetActiveApprovalWorkflowByCompanyRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetActiveApprovalWorkflowByCompany", request);
                return base.Channel.Service.GetActiveApprovalWorkflowByCompany(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetActiveApprovalWorkflowByCompany", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetActiveApprovalWorkflowByCompany", request);
            }
        }


        /// <summary>
        /// This key is a longer name that starts with the key of
        /// GetActiveApprovalWorkflowByCompany. Hook code that matches keys by prefix would catch
        /// both operations, while exact matching keeps them apart.
        /// </summary>
        public virtual GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage GetActiveApprovalWorkflowByCompanyAndGlobal(GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobal", request);
                return base.Channel.Service.GetActiveApprovalWorkflowByCompanyAndGlobal(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobal", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobal", request);
            }
        }


        /// <summary>
        /// Same three-hook wrapper. The model comes back from the service inside the response
        /// message and is not built locally.
        /// </summary>
        public virtual InitApprovalWorkflowManagementModelResponseMessage InitApprovalWorkflowManagementModel(InitApprovalWorkflowManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.InitApprovalWorkflowManagementModel", request);
                return base.Channel.Service.InitApprovalWorkflowManagementModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.InitApprovalWorkflowManagementModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.InitApprovalWorkflowManagementModel", request);
            }
        }


        /// <summary>
        /// The method name ends in "Message" and its types add "ResponseMessage"/"RequestMessage"
        /// on top. The key uses only the method name, "CreateApprovalWorkflowMessage".
        /// </summary>
        public virtual CreateApprovalWorkflowMessageResponseMessage CreateApprovalWorkflowMessage(CreateApprovalWorkflowMessageRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.CreateApprovalWorkflowMessage", request);
                return base.Channel.Service.CreateApprovalWorkflowMessage(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.CreateApprovalWorkflowMessage", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.CreateApprovalWorkflowMessage", request);
            }
        }


        /// <summary>
        /// Another Init...Model operation; like the management and tree-view variants, it is a
        /// straight pass-through with its own key.
        /// </summary>
        public virtual InitApprovalWorkflowEditModelResponseMessage InitApprovalWorkflowEditModel(InitApprovalWorkflowEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.InitApprovalWorkflowEditModel", request);
                return base.Channel.Service.InitApprovalWorkflowEditModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.InitApprovalWorkflowEditModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.InitApprovalWorkflowEditModel", request);
            }
        }


        /// <summary>
        /// The WithoutSignature variant has its own request and response types and its own key, so
        /// the hooks can tell its calls apart from GetWorkflowInstanceTaskInstanceData.
        /// </summary>
        public virtual GetWorkflowInstanceTaskInstanceDataWithoutSignatureResponseMessage GetWorkflowInstanceTaskInstanceDataWithoutSignature(GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignature", request);
                return base.Channel.Service.GetWorkflowInstanceTaskInstanceDataWithoutSignature(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignature", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignature", request);
            }
        }


        /// <summary>
        /// This key begins with "InitApprovalWorkflowManagement", the same as
        /// InitApprovalWorkflowManagementModel's key, but the two diverge after that and are
        /// distinct strings.
        /// </summary>
        public virtual InitApprovalWorkflowManagementBulkActionModelResponseMessage InitApprovalWorkflowManagementBulkActionModel(InitApprovalWorkflowManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.InitApprovalWorkflowManagementBulkActionModel", request);
                return base.Channel.Service.InitApprovalWorkflowManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.InitApprovalWorkflowManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.InitApprovalWorkflowManagementBulkActionModel", request);
            }
        }


        /// <summary>
        /// The plural "GetAll...WorkflowIds" form has its own key, separate from the singular
        /// GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowId further down.
        /// </summary>
        public virtual GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsResponseMessage GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIds(GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIds", request);
                return base.Channel.Service.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIds(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIds", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIds", request);
            }
        }


        /// <summary>
        /// Looks up an approval workflow instance rather than a definition; the key is distinct
        /// from GetApprovalWorkflowByUid's even though both end in "ByUid".
        /// </summary>
        public virtual GetApprovalWorkflowInstanceByUidResponseMessage GetApprovalWorkflowInstanceByUid(GetApprovalWorkflowInstanceByUidRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetApprovalWorkflowInstanceByUid", request);
                return base.Channel.Service.GetApprovalWorkflowInstanceByUid(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetApprovalWorkflowInstanceByUid", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetApprovalWorkflowInstanceByUid", request);
            }
        }


        /// <summary>
        /// The key follows this method's own word order, "ApprovalWorkflowGetById", not a
        /// "Get..."-first form, because every key is the method name verbatim.
        /// </summary>
        public virtual ApprovalWorkflowGetByIdResponseMessage ApprovalWorkflowGetById(ApprovalWorkflowGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.ApprovalWorkflowGetById", request);
                return base.Channel.Service.ApprovalWorkflowGetById(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.ApprovalWorkflowGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.ApprovalWorkflowGetById", request);
            }
        }


        /// <summary>
        /// The singular counterpart of the GetAll... operation above; each passes its own request
        /// type and key through the same wrapper.
        /// </summary>
        public virtual GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowId(GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowId", request);
                return base.Channel.Service.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowId(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowId", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowId", request);
            }
        }


        /// <summary>
        /// Same pass-through. If the service call fails, OnError receives the exception before
        /// AfterRequest runs.
        /// </summary>
        public virtual InitApprovalWorkflowTreeViewModelResponseMessage InitApprovalWorkflowTreeViewModel(InitApprovalWorkflowTreeViewModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.InitApprovalWorkflowTreeViewModel", request);
                return base.Channel.Service.InitApprovalWorkflowTreeViewModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.InitApprovalWorkflowTreeViewModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.InitApprovalWorkflowTreeViewModel", request);
            }
        }


        /// <summary>
        /// The last operation follows the same order of BeforeRequest, service call, OnError on
        /// failure and AfterRequest always. The returned names come from the service response and
        /// are not touched here.
        /// </summary>
        public virtual GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierResponseMessage GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifier(GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Marketplace.Workflow.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifier", request);
                return base.Channel.Service.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError(@"Marketplace.Workflow.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Marketplace.Workflow.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifier", request);
            }
        }
    }
    #endregion

    #region WorkflowServiceClient

    /// <summary>
    /// Concrete client with no members beyond constructors. Overriding an operation in a subclass
    /// replaces the whole wrapper, hook calls included, so an override that still wants
    /// BeforeRequest, OnError and AfterRequest must call the base method.
    /// </summary>
    public class WorkflowServiceClient : AlneDex.Services.Marketplace.Contracts.Workflow.WorkflowServiceClientGenerated
    {

        /// <summary>
        /// Each constructor here matches one in WorkflowServiceClientGenerated and forwards
        /// straight to it, so both classes accept the same five ways of choosing an endpoint.
        /// </summary>
        public WorkflowServiceClient()
        {
        }

        /// <summary>
        /// Forwards the configuration name up through the generated class to ServiceClientBase
        /// unchanged.
        /// </summary>
        public WorkflowServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Forwards an explicit address; with no configuration name given, the remaining setup is
        /// left to the base class.
        /// </summary>
        public WorkflowServiceClient(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Name and address reach the generated class's matching constructor in the same order as
        /// given here.
        /// </summary>
        public WorkflowServiceClient(string endpointName, System.ServiceModel.EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Forwards an explicit address and binding, the only constructor here that receives a
        /// Binding object directly.
        /// </summary>
        public WorkflowServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
    }
    #endregion
}
