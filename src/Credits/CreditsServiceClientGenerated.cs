/*
 * Implements the credits service contract on the client side by handing each request to a service
 * proxy reached through the inherited Channel, inside a fixed hook sequence. Every operation calls
 * BeforeRequest, then the matching Channel.Service method, and AfterRequest from a finally block.
 * OnError runs in between only when something inside the try throws, and the exception is then
 * rethrown to the caller. All three hooks receive the same operation name, "Marketplace.Credits."
 * followed by the method name, and the same request object. The constructors only forward their
 * arguments to ServiceClientBase, and the class is abstract, so callers build a derived type such
 * as CreditsServiceClient, which adds nothing but constructors.
 */
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// ICreditsService interface service client abstract base class implementation. Not to be used directly, as it contains transportation only methods.
    /// </summary>
    public abstract class CreditsServiceClientGenerated : ServiceClientBase<ICreditsService>, ICreditsService
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CreditsServiceClientGenerated()
            : base()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CreditsServiceClientGenerated(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CreditsServiceClientGenerated(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CreditsServiceClientGenerated(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="address"></param>
        /// <param name="binding"></param>
        public CreditsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }

        /// <summary>
        /// Service client implementation of CreditsService.CreditPackBillingGetAllCreditPacksByCreditsTransactions method
        /// </summary>
        public virtual CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage CreditPackBillingGetAllCreditPacksByCreditsTransactions(CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage request)
        {
            // The try starts before BeforeRequest, not after it. If that hook throws, the service
            // is never called, but OnError and AfterRequest still run for this request.
            try
            {
                // The operation name is "Marketplace.Credits." followed by the C# method name. The
                // same literal is repeated in the catch and finally blocks, so a rename must
                // change all three to keep the hooks seeing one name per call.
                Channel.BeforeRequest("Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactions", request);
                // The request is forwarded unchanged. The response object comes straight from the
                // channel, and this layer neither inspects it nor checks it for null.
                // The return value is computed before the finally block runs. AfterRequest
                // executes after the result has been captured but before the caller receives it.
                return Channel.Service.CreditPackBillingGetAllCreditPacksByCreditsTransactions(request);
            }
            catch (System.Exception e)
            {
                // The filter is System.Exception, so any failure reaches OnError: one from
                // BeforeRequest, from Channel.Service or from the proxy call. OnError gets the
                // exception together with the original request.
                Channel.OnError("Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactions", request, e);
                // A bare throw rethrows the caught object with its original stack trace, so
                // callers see the real fault site. Writing "throw e" instead would reset the trace
                // to this line.
                throw;
            }
            finally
            {
                // On failure this runs after OnError has returned. If AfterRequest itself throws,
                // its exception replaces either the captured result or the exception being
                // rethrown.
                Channel.AfterRequest("Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactions", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.PayCreditPacks method
        /// </summary>
        public virtual PayCreditPacksResponseMessage PayCreditPacks(PayCreditPacksRequestMessage request)
        {
            // Same hook order as above: BeforeRequest, the service call, then OnError only on
            // failure, and AfterRequest always.
            try
            {
                // A null request is not rejected here. It is handed unchanged to the hooks and
                // then to the proxy.
                Channel.BeforeRequest("Marketplace.Credits.PayCreditPacks", request);
                return Channel.Service.PayCreditPacks(request);
            }
            catch (System.Exception e)
            {
                // If OnError throws, that new exception propagates instead of the original one,
                // and the finally block still calls AfterRequest.
                Channel.OnError("Marketplace.Credits.PayCreditPacks", request, e);
                throw;
            }
            finally
            {
                // Runs whether PayCreditPacks returned or threw, so any work the hooks pair with
                // BeforeRequest is closed on both paths.
                Channel.AfterRequest("Marketplace.Credits.PayCreditPacks", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.BuyCreditPacks method
        /// </summary>
        public virtual BuyCreditPacksResponseMessage BuyCreditPacks(BuyCreditPacksRequestMessage request)
        {
            try
            {
                // Each call passes through the hooks separately. Calling BuyCreditPacks twice
                // produces two full Before/After pairs, and nothing at this layer merges or
                // suppresses repeats.
                Channel.BeforeRequest("Marketplace.Credits.BuyCreditPacks", request);
                // The proxy's response type is returned as-is. Any error the service reports
                // inside the response message, rather than by throwing, skips OnError completely.
                return Channel.Service.BuyCreditPacks(request);
            }
            catch (System.Exception e)
            {
                // Only exceptions reach OnError. A response that merely describes a failure is
                // treated as success by this wrapper.
                Channel.OnError("Marketplace.Credits.BuyCreditPacks", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.BuyCreditPacks", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.CreditPackSubscriptionGetAllByPaymentReference method
        /// </summary>
        public virtual CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage CreditPackSubscriptionGetAllByPaymentReference(CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage request)
        {
            try
            {
                // The name string here is the only thing that tells the shared hooks which
                // operation is running, because every hook call has the same signature.
                Channel.BeforeRequest("Marketplace.Credits.CreditPackSubscriptionGetAllByPaymentReference", request);
                return Channel.Service.CreditPackSubscriptionGetAllByPaymentReference(request);
            }
            catch (System.Exception e)
            {
                // The exception is logged against the same request instance that was passed to
                // BeforeRequest, so hooks can match the two by name and reference.
                Channel.OnError("Marketplace.Credits.CreditPackSubscriptionGetAllByPaymentReference", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.CreditPackSubscriptionGetAllByPaymentReference", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.CreditPackSubscriptionGetAllByCompanyAndState method
        /// </summary>
        public virtual CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage CreditPackSubscriptionGetAllByCompanyAndState(CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage request)
        {
            try
            {
                // Channel is read again for each hook and for the service call. All four uses
                // depend on the inherited property still being available for the whole call.
                Channel.BeforeRequest("Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndState", request);
                return Channel.Service.CreditPackSubscriptionGetAllByCompanyAndState(request);
            }
            catch (System.Exception e)
            {
                // Catching here does not swallow anything: control always leaves through the throw
                // below, so callers still have to handle failures themselves.
                Channel.OnError("Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndState", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndState", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.PersistCreditsTransactions method
        /// </summary>
        public virtual PersistCreditsTransactionsResponseMessage PersistCreditsTransactions(PersistCreditsTransactionsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.PersistCreditsTransactions", request);
                // Persist operations go through the same wrapper as reads. This layer adds no
                // retry, so a failed call is reported once through OnError and rethrown.
                return Channel.Service.PersistCreditsTransactions(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.PersistCreditsTransactions", request, e);
                // Because there is no retry, a caller that retries after this rethrow sends the
                // request again, and BeforeRequest fires again.
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.PersistCreditsTransactions", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.CUDCreditAccount method
        /// </summary>
        public virtual CUDCreditAccountResponseMessage CUDCreditAccount(CUDCreditAccountRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.CUDCreditAccount", request);
                // The CUD operations take one request message each. This wrapper never looks
                // inside it, so what the message asks the service to change is decided entirely on
                // the other side.
                return Channel.Service.CUDCreditAccount(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.CUDCreditAccount", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.CUDCreditAccount", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.CreditAccountGetCurrentAccountByCompany method
        /// </summary>
        public virtual CreditAccountGetCurrentAccountByCompanyResponseMessage CreditAccountGetCurrentAccountByCompany(CreditAccountGetCurrentAccountByCompanyRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.CreditAccountGetCurrentAccountByCompany", request);
                // The response is whatever the proxy returns. The lookup result is not cached, so
                // each call reaches the service again.
                return Channel.Service.CreditAccountGetCurrentAccountByCompany(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.CreditAccountGetCurrentAccountByCompany", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.CreditAccountGetCurrentAccountByCompany", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.CreditsTransactionsSearch method
        /// </summary>
        public virtual CreditsTransactionsSearchResponseMessage CreditsTransactionsSearch(CreditsTransactionsSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.CreditsTransactionsSearch", request);
                // A search request is forwarded with its criteria untouched. No paging, defaults
                // or validation are added at this level.
                return Channel.Service.CreditsTransactionsSearch(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.CreditsTransactionsSearch", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.CreditsTransactionsSearch", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.CreditAccountGetById method
        /// </summary>
        public virtual CreditAccountGetByIdResponseMessage CreditAccountGetById(CreditAccountGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.CreditAccountGetById", request);
                // Lookup by id has the same shape. An unknown id gives whatever the service
                // returns or throws, with no special case here.
                return Channel.Service.CreditAccountGetById(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.CreditAccountGetById", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.CreditAccountGetById", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.CreditAccountLineGetAll method
        /// </summary>
        public virtual CreditAccountLineGetAllResponseMessage CreditAccountLineGetAll(CreditAccountLineGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.CreditAccountLineGetAll", request);
                // The proxy's result is returned as-is, and this layer adds nothing to it.
                return Channel.Service.CreditAccountLineGetAll(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.CreditAccountLineGetAll", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.CreditAccountLineGetAll", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.InsertCreditsTransactionsBillingInformation method
        /// </summary>
        public virtual InsertCreditsTransactionsBillingInformationResponseMessage InsertCreditsTransactionsBillingInformation(InsertCreditsTransactionsBillingInformationRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.InsertCreditsTransactionsBillingInformation", request);
                // Billing inserts follow the same pattern. If the service commits and the reply is
                // then lost, the caller sees an exception through OnError even though the insert
                // may already be stored.
                return Channel.Service.InsertCreditsTransactionsBillingInformation(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.InsertCreditsTransactionsBillingInformation", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.InsertCreditsTransactionsBillingInformation", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.CUDCreditAccountLine method
        /// </summary>
        public virtual CUDCreditAccountLineResponseMessage CUDCreditAccountLine(CUDCreditAccountLineRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.CUDCreditAccountLine", request);
                // Line-level changes are sent independently of the account-level CUDCreditAccount.
                // This client does not group the two calls into a single request or transaction.
                return Channel.Service.CUDCreditAccountLine(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.CUDCreditAccountLine", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.CUDCreditAccountLine", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.InitCreditsTransactionsDisplayModel method
        /// </summary>
        public virtual InitCreditsTransactionsDisplayModelResponseMessage InitCreditsTransactionsDisplayModel(InitCreditsTransactionsDisplayModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.InitCreditsTransactionsDisplayModel", request);
                // The Init methods return a model object from the service. Building and filling
                // that model happens entirely on the service side.
                return Channel.Service.InitCreditsTransactionsDisplayModel(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.InitCreditsTransactionsDisplayModel", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.InitCreditsTransactionsDisplayModel", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.PersistCreditPackSubscription method
        /// </summary>
        public virtual PersistCreditPackSubscriptionResponseMessage PersistCreditPackSubscription(PersistCreditPackSubscriptionRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.PersistCreditPackSubscription", request);
                // The result is returned before AfterRequest runs. A caller therefore receives the
                // response only after the finally hook has completed without throwing.
                return Channel.Service.PersistCreditPackSubscription(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.PersistCreditPackSubscription", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.PersistCreditPackSubscription", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.InitBuyCreditsModel method
        /// </summary>
        public virtual InitBuyCreditsModelResponseMessage InitBuyCreditsModel(InitBuyCreditsModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.InitBuyCreditsModel", request);
                // InitBuyCreditsModel and BuyCreditPacks are separate round trips, each with its
                // own hook pair. No state is carried from one to the other here.
                return Channel.Service.InitBuyCreditsModel(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.InitBuyCreditsModel", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.InitBuyCreditsModel", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.InitCreditsTransactionsManagementModel method
        /// </summary>
        public virtual InitCreditsTransactionsManagementModelResponseMessage InitCreditsTransactionsManagementModel(InitCreditsTransactionsManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.InitCreditsTransactionsManagementModel", request);
                // The request is passed by reference. If a hook mutated it in BeforeRequest, the
                // service would receive the mutated object.
                return Channel.Service.InitCreditsTransactionsManagementModel(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.InitCreditsTransactionsManagementModel", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.InitCreditsTransactionsManagementModel", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.CreditPackSubscriptionGetAllByCompanyAndCreditType method
        /// </summary>
        public virtual CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage CreditPackSubscriptionGetAllByCompanyAndCreditType(CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditType", request);
                // This query differs from CreditPackSubscriptionGetAllByCompanyAndState only in
                // its request type and name string. The wrapper logic is the same for both.
                return Channel.Service.CreditPackSubscriptionGetAllByCompanyAndCreditType(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditType", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditType", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.CUDCreditPackSubscription method
        /// </summary>
        public virtual CUDCreditPackSubscriptionResponseMessage CUDCreditPackSubscription(CUDCreditPackSubscriptionRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.CUDCreditPackSubscription", request);
                // The method is virtual like all the others, so a derived client can override it
                // to change handling. CreditsServiceClient as shown overrides none of them.
                return Channel.Service.CUDCreditPackSubscription(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.CUDCreditPackSubscription", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.CUDCreditPackSubscription", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.MarkBTLogEntry4Billing method
        /// </summary>
        public virtual MarkBTLogEntry4BillingResponseMessage MarkBTLogEntry4Billing(MarkBTLogEntry4BillingRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.MarkBTLogEntry4Billing", request);
                // The name string keeps the method's exact spelling, including the digit, so hook
                // output can be searched by method name.
                return Channel.Service.MarkBTLogEntry4Billing(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.MarkBTLogEntry4Billing", request, e);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Credits.MarkBTLogEntry4Billing", request);
            }
        }

        /// <summary>
        /// Service client implementation of CreditsService.PersistCreditAccount method
        /// </summary>
        public virtual PersistCreditAccountResponseMessage PersistCreditAccount(PersistCreditAccountRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Credits.PersistCreditAccount", request);
                // The last operation has the same structure as every other one. A new operation
                // added to this class should copy the full try/catch/finally with one name string
                // used in all three hooks.
                return Channel.Service.PersistCreditAccount(request);
            }
            catch (System.Exception e)
            {
                Channel.OnError("Marketplace.Credits.PersistCreditAccount", request, e);
                throw;
            }
            finally
            {
                // This is the final hook for the request. After it returns, control goes to the
                // caller with either the service response or the rethrown exception.
                Channel.AfterRequest("Marketplace.Credits.PersistCreditAccount", request);
            }
        }
    }
}
