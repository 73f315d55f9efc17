/*
 * Puts custom processing around every HTTP request that the WCF client sends.
 * ClientHandlerEndpointBehavior replaces the binding's handler factory with one that builds a
 * handler from AlnotorHttpClient.CreateHandler, copying settings from the WCF-created
 * HttpClientHandler, and wraps that handler in ClientHandler. ClientHandler.SendAsync runs the
 * client's request hook, adds Basic authorization, raises the header-preparing hook, sends the
 * request, and then passes the response and its headers to the client's response hooks. Each hook
 * call is wrapped in try/catch and only logged, so a failing hook does not stop the request.
 * Transport exceptions are rethrown after any response attached to them has been offered to the
 * response hook.
 */
namespace Alnotor.Soap.Communication
{
    using Alnotor.Soap.Authentication;
    using Alnotor.Soap.Headers;
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Threading;
    using System.Threading.Tasks;
    using Alnotor.Net; // AlnotorHttpClient
    using Soap.Exceptions;

    /// <summary>
    /// HttpClientHandler for WCF service client.
    /// We need it to support custom headers and other custom steps in request/response.
    /// </summary>
    internal class ClientHandler<TChannel> : DelegatingHandler where TChannel : class
    {
        private readonly HttpMessageHandler _innerHandler;
        /// <summary>
        /// The client that supplies the hooks, the credentials and the timeout;
        /// ClientHandlerEndpointBehavior passes in the same instance it holds.
        /// </summary>
        private readonly ExtendedClientBase<TChannel> _client;
        /// <summary>
        /// Passing innerHandler to the base constructor makes it the handler that base.SendAsync
        /// forwards the request to.
        /// </summary>
        public ClientHandler(HttpMessageHandler innerHandler, ExtendedClientBase<TChannel> extendedClientBase) : base(innerHandler)
        {
            _innerHandler = innerHandler;
            _client = extendedClientBase;
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Order matters here. The request hook runs first and its changes are applied back
            // before Basic auth is checked, so an Authorization header set by the hook stops
            // injection. The header-preparing hook runs last and sees the final headers, including
            // an injected Authorization.
            ProcessOnRequestSafe(request);
            InjectBasicAuthIfNeeded(request); // <= закачка Authorization при наличии NetworkCredential
            ProcessOnRequestHeadersSafe(request);

            HttpResponseMessage result;
            try
            {
                result = await base.SendAsync(request, cancellationToken);
            }
            catch (HttpRequestException ex)
            {
                // CheckChunkedException gets to look at the failure first; if it returns, the bare
                // throw rethrows the original exception with its stack intact.
                HeadersExceptions.CheckChunkedException(ex);
                throw;
            }
            catch (WebException ex)
            {
                // Пытаемся обработать ответ даже при ошибке, чтобы получить куки
                if (ex.Response != null && ex.Response is HttpWebResponse httpResponse)
                {
                    ProcessOnResponseSafe(httpResponse);
                }
                HeadersExceptions.CheckChunkedException(ex);
                throw;
            }
            catch (Exception ex)
            {
                // This is reached only by exceptions other than HttpRequestException and
                // WebException, because C# uses the first matching catch. Only errors that
                // WcfExceptions classes as network errors get the response lookup.
                if (Alnotor.Soap.Exceptions.WcfExceptions.IsNetworkError(ex, out var _))
                {
                    // Попытка вытащить ответ, если он был, чтобы Load cookies
                    var possibleWeb = Alnotor.Soap.Exceptions.WcfExceptions.GetWebResponseFromError(ex) as HttpWebResponse;
                    if (possibleWeb != null)
                    {
                        ProcessOnResponseSafe(possibleWeb);
                    }
                }
                throw;
            }

            // Response hooks run on this success path only. The adapter lets the same
            // HttpWebResponse-based hook serve both this path and the error paths.
            ProcessOnResponseMethodSafe(result);
            // The headers-received hook runs after the response hook.
            ProcessOnResponseHeaders(result);
            return result;
        }
        /// <summary>
        /// Добавляет Basic Authorization в сам HttpRequestMessage, если он ещё не задан и если у _client.Credentials есть NetworkCredential.
        /// </summary>
        private void InjectBasicAuthIfNeeded(HttpRequestMessage request)
        {
            if (request == null) return;
            try
            {
                // An existing Authorization header wins, whether the caller set it or the request
                // hook did.
                if (request.Headers.Authorization != null)
                    return;

                // Only a NetworkCredential with a non-empty user name is used. Any other
                // credential type, or null Credentials, leaves the request unchanged.
                var nc = _client.Credentials as NetworkCredential;
                if (nc == null || string.IsNullOrEmpty(nc.UserName))
                    return;

                string combinedUser = string.IsNullOrEmpty(nc.Domain) ? nc.UserName : nc.Domain + "\\" + nc.UserName;
                var token = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(combinedUser + ":" + nc.Password));
                request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", token);
            }
            catch (Exception ex)
            {
                Log.Write("Error in InjectBasicAuthIfNeeded", ex, Log.LogType.Error);
            }
        }
        private void ProcessOnRequestSafe(HttpRequestMessage request)
        {
            if (request == null) return;
            try
            {
                var requestAdapter = new HttpRequestMessageWebRequestAdapter(request);
                _client.CallOnRequestSafe(requestAdapter);
                // ApplyBack copies the hook's changes on the adapter back into the
                // HttpRequestMessage. If anything before it throws, control jumps to the catch and
                // nothing is applied back.
                requestAdapter.ApplyBack();
            }
            catch (Exception e)
            {
                Log.Write("Error in ProcessOnRequestSafe", e, Log.LogType.Error);
            }
        }

        private void ProcessOnResponseMethodSafe(HttpResponseMessage response)
        {
            if (response == null) return;
            try
            {
                var responseAdapter = new HttpResponseMessageWebResponseAdapter(response);
                ProcessOnResponseSafe(responseAdapter);
            }
            catch (Exception e)
            {
                Log.Write("Error in ProcessOnResponseMethodSafe", e, Log.LogType.Error);
            }
        }

        /// <summary>
        /// This is shared by the success path, which passes the adapter, and by the error paths,
        /// which pass the HttpWebResponse taken from the exception.
        /// </summary>
        private void ProcessOnResponseSafe(HttpWebResponse response)
        {
            if (response == null) return;
            try
            {
                _client.CallOnResponseSafe(response);
            }
            catch (Exception e)
            {
                Log.Write("Error in ProcessOnResponseSafe", e, Log.LogType.Error);
            }
        }
        private void ProcessOnRequestHeadersSafe(HttpRequestMessage request)
        {
            if (request == null) return;
            try
            {
                var headersArgs = new HeadersEventArgs(request.Headers);
                _client.CallOnHeadersPreparingSafe(headersArgs);
            }
            catch (Exception e)
            {
                Log.Write("Error in ProcessOnRequestHeadersSafe", e, Log.LogType.Error);
            }
        }

        private void ProcessOnResponseHeaders(HttpResponseMessage response)
        {
            if (response == null) return;
            try
            {
                _client.CallOnHeadersReceivedSafe(new HeadersEventArgs(response.Headers));
            }
            catch (Exception e)
            {
                Log.Write("Error in ProcessOnResponseHeaders", e, Log.LogType.Error);
            }
        }
    }
    /// <summary>
    /// EndpointBehavior to bind our ClientHandler to HttpClient.
    /// </summary>
    internal class ClientHandlerEndpointBehavior<TChannel> : IEndpointBehavior where TChannel : class
    {
        private readonly ExtendedClientBase<TChannel> _client;
        public ClientHandlerEndpointBehavior(ExtendedClientBase<TChannel> extendedClientBase)
        {
            _client = extendedClientBase;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            // Only one factory of this delegate type is wanted: the first existing one is removed
            // so that the factory added below replaces it.
            var existing = bindingParameters.OfType<Func<HttpClientHandler, HttpMessageHandler>>().FirstOrDefault();
            if (existing != null)
                bindingParameters.Remove(existing);

            bindingParameters.Add(new Func<HttpClientHandler, HttpMessageHandler>((HttpClientHandler inner) =>
            {
                // Client certificates are carried over through SslOptions. When the WCF handler
                // has none, ClientCertificates is left unset.
                System.Net.Security.SslClientAuthenticationOptions sslOptions = new System.Net.Security.SslClientAuthenticationOptions();
                if (inner.ClientCertificates.Count > 0)
                {
                    sslOptions.ClientCertificates = new System.Security.Cryptography.X509Certificates.X509CertificateCollection();
                    foreach (var cert in inner.ClientCertificates)
                        sslOptions.ClientCertificates.Add(cert);
                }

                // The WCF handler serves only as a source of settings. Requests are sent by the
                // handler from AlnotorHttpClient.CreateHandler, wrapped in ClientHandler.
                return new ClientHandler<TChannel>(AlnotorHttpClient.CreateHandler(httpHandler =>
                {
                    // The WCF handler's authentication, cookie, proxy and credential settings are
                    // copied onto the handler that actually sends.
                    httpHandler.PreAuthenticate = inner.PreAuthenticate;
                    httpHandler.UseCookies = inner.UseCookies;
                    httpHandler.CookieContainer = inner.CookieContainer;
                    httpHandler.UseProxy = inner.UseProxy;
                    httpHandler.Proxy = inner.Proxy;
                    httpHandler.Credentials = inner.Credentials;
                    httpHandler.SslOptions = sslOptions;
                    // The client's Timeout is the connect timeout.
                    httpHandler.ConnectTimeout = _client.Timeout;
                }), _client);
            }));
        }

        /// <summary>
        /// Only AddBindingParameters does any work; the client-runtime, dispatch and validation
        /// hooks are empty.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }

}
