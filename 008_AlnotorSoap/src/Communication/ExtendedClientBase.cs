/*
 * Extends the WCF ClientBase with settable Url, Proxy, Timeout and Credentials properties that
 * keep the assigned value and push it into the endpoint's BasicHttpBinding. It also adds events
 * for call progress, online state, raw requests and responses, and headers. Channel is wrapped in
 * a ClientHookProxy, which calls back into the CallOn...Safe methods during every invocation, and
 * each of those methods logs handler exceptions instead of letting them reach the caller. Setters
 * that touch the binding change nothing in it when it is not a BasicHttpBinding. The security mode
 * depends on both the URL scheme and the credential type, so Url and Credentials each work it out
 * again from the current state of the other.
 */
using Alnotor.Soap.Headers;
using System;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Threading;
using Alnotor.Soap.HttpConfiguration;

namespace Alnotor.Soap.Communication
{
    public class ExtendedClientBase<TChannel> : ClientBase<TChannel> where TChannel : class
    {
        /// <summary>
        /// Cached proxy around base.Channel, created on the first read of Channel.
        /// </summary>
        private TChannel _wrappedChannel;

        /// <summary>
        /// Values as last assigned; the getters return them even when they could not be applied to
        /// a binding other than BasicHttpBinding.
        /// </summary>
        private String _compatUrl;
        private WebProxy _compatProxy;
        private TimeSpan _connectTimeout;
        private ICredentials _compatCredentials;

        #region Events           
        public event Action<String> OnStarted;
        public event Action<String, Boolean> OnEnded;
        public event Action<Boolean> OnOnlineChanged;
        public event Action<String> OnBeforeInvoke;
        public event Action<String> OnAfterInvoke;
        /// <summary>
        /// Arguments are the method name, the milliseconds elapsed, and whether the wait has ended.
        /// </summary>
        public event Action<String, Int32, Boolean> OnWaiting;

        public event Action<WebRequest> OnRequest;
        public event Action<HttpWebResponse> OnResponse;

        public event Action<HeadersEventArgs> OnHeadersPreparing;
        public event Action<HeadersEventArgs> OnHeadersReceived;
        #endregion

        #region Properties implementation

        /// <summary>
        /// A null or empty value is stored but leaves the endpoint address unchanged.
        /// </summary>
        public new String Url
        {
            get => _compatUrl;
            set
            {
                _compatUrl = value;
                if (!String.IsNullOrEmpty(value))
                {
                    Endpoint.Address = new EndpointAddress(value);
                    // Works out the security mode again for the new scheme, so credentials set
                    // earlier still match it.
                    ApplyBindingScheme(value);
                }
            }
        }

        /// <summary>
        /// Null switches the binding back to the system default proxy; otherwise only the proxy's
        /// Address is copied into the binding.
        /// </summary>
        public new WebProxy Proxy
        {
            get => _compatProxy;
            set
            {
                _compatProxy = value;

                if (Endpoint.Binding is BasicHttpBinding httpBinding)
                {
                    if (value == null)
                    {
                        httpBinding.UseDefaultWebProxy = true;
                        httpBinding.ProxyAddress = null;
                    }
                    else
                    {
                        httpBinding.UseDefaultWebProxy = false;
                        httpBinding.ProxyAddress = value.Address;
                    }
                }
            }
        }

        /// <summary>
        /// The getter applies a 5-second default through the setter whenever the stored value is
        /// zero or negative, so the first read also updates an opened channel.
        /// </summary>
        public new TimeSpan Timeout
        {
            get
            {
                if (_connectTimeout.TotalMilliseconds <= 0)
                    Timeout = TimeSpan.FromSeconds(5);

                return _connectTimeout;
            }
            set
            {
                _connectTimeout = value;

                if (IsOpened)
                {
                    try
                    {
                        // The channel's operation timeout becomes the sum of the binding's send
                        // and receive timeouts, 60 + 100 = 160 seconds with the constructor
                        // defaults. Failures here are ignored, so setting Timeout does not throw
                        // from this step.
                        InnerChannel.OperationTimeout = Endpoint.Binding.SendTimeout + Endpoint.Binding.ReceiveTimeout;
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Получить доступ к таймауту операции в зависимости от того timeout-а Send и Receive
        /// </summary>
        /// <remarks>
        /// Так как Send и Receive сидят в теле BasicHttpBinding, а доступ к нему затруднен, был введен этот параметр, отвязывающий нас от конкретной привязки (binding-а)
        /// </remarks>
        public new TimeSpan DoubledSendAndReceiveTimeout
        {
            // Returns the mean of the two binding timeouts: (60 + 100) / 2 = 80 seconds with the
            // constructor defaults, and 30 seconds after 30 seconds has been set. Other bindings
            // give TimeSpan.Zero.
            get
            {
                if (Endpoint.Binding is BasicHttpBinding httpBinding)
                {
                    return (httpBinding.SendTimeout + httpBinding.ReceiveTimeout) / 2;
                }

                return TimeSpan.Zero;
            }
            // Gives send and receive the same value; with other bindings the value is discarded.
            set
            {
                if (Endpoint.Binding is BasicHttpBinding httpBinding)
                {
                    httpBinding.SendTimeout = value;
                    httpBinding.ReceiveTimeout = value;
                }
            }
        }

        /// <summary>
        /// A NetworkCredential with a user name selects Basic authentication; anything else, null
        /// included, clears the user-name credentials. Both branches set the Windows credential to
        /// the process defaults and allow impersonation.
        /// </summary>
        public new ICredentials Credentials
        {
            get => _compatCredentials;
            set
            {
                _compatCredentials = value;

                if (Endpoint.Binding is not BasicHttpBinding httpBinding)
                    return;

                // The scheme comes from the current endpoint address, so the mode chosen here
                // follows the Url assigned before; a later Url change is handled by
                // ApplyBindingScheme. A missing address counts as plain HTTP.
                var uri = Endpoint.Address?.Uri;
                var isHttps = uri?.Scheme == Uri.UriSchemeHttps;

                Log.Write($"Set credentials on uri '{uri}', isHttps = '{isHttps}'", Log.LogType.Debug);

                if (value is NetworkCredential networkCredential
                    && !String.IsNullOrEmpty(networkCredential.UserName))
                {
                    // Basic over plain HTTP needs TransportCredentialOnly, because Transport mode
                    // requires HTTPS.
                    httpBinding.Security.Mode = isHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly;
                    httpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;

                    var user = String.IsNullOrEmpty(networkCredential.Domain) ? networkCredential.UserName : networkCredential.Domain + @"\" + networkCredential.UserName;

                    Log.Write($"Set credentials user = '{user}'", Log.LogType.Debug);

                    ClientCredentials.UserName.UserName = user;
                    // A null password is sent as an empty string.
                    ClientCredentials.UserName.Password = networkCredential.Password ?? String.Empty;

                    ClientCredentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
                }
                else
                {
                    httpBinding.Security.Mode = isHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
                    httpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;

                    ClientCredentials.UserName.UserName = String.Empty;
                    ClientCredentials.UserName.Password = String.Empty;

                    ClientCredentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
                }

                ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Impersonation;
            }
        }

        /// <summary>
        /// Chooses Transport for https; for http it chooses TransportCredentialOnly when Basic
        /// authentication is configured and None when it is not. A URL that cannot be parsed counts
        /// as http.
        /// </summary>
        private void ApplyBindingScheme(String url)
        {
            if (Endpoint.Binding is not BasicHttpBinding httpBinding)
                return;

            var uri = Uri.TryCreate(url, UriKind.Absolute, out var parsed) ? parsed : null;
            var isHttps = uri != null && uri.Scheme == Uri.UriSchemeHttps;

            // Keep security mode aligned with current credential mode to avoid stale transport mode
            // when authentication is disabled on HTTP.
            if (httpBinding.Security.Transport.ClientCredentialType == HttpClientCredentialType.Basic)
            {
                httpBinding.Security.Mode = isHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly;
            }
            else
            {
                httpBinding.Security.Mode = isHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
            }
        }
#endregion

        /// <summary>
        /// Registers both endpoint behaviors on the channel factory, and the second one receives
        /// this client. The defaults that follow are send 60 s, receive 100 s, and open and close 3
        /// s each.
        /// </summary>
        protected ExtendedClientBase(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
            ChannelFactory.Endpoint.EndpointBehaviors.Add(new HttpTweaksEndpointBehavior());
            ChannelFactory.Endpoint.EndpointBehaviors.Add(new ClientHandlerEndpointBehavior<TChannel>(this));

            // Устанавливаем базовые Тимауты.
            binding.SendTimeout = TimeSpan.FromSeconds(60);
            binding.ReceiveTimeout = TimeSpan.FromSeconds(100);
            binding.OpenTimeout = TimeSpan.FromSeconds(3);
            binding.CloseTimeout = TimeSpan.FromSeconds(3);
        }

        /// <summary>
        /// The first read wraps base.Channel and caches the result; if wrapping failed, the raw
        /// channel is cached and later calls skip the hooks.
        /// </summary>
        new protected TChannel Channel
        {
            get
            {
                var channel = _wrappedChannel;
                if (channel == null)
                {
                    _wrappedChannel = channel = Wrap(base.Channel);
                }
                return channel;
            }
        }

        private Boolean IsOpened => (State == CommunicationState.Opened) ? true : false;

        /// <summary>
        /// Init has to follow Create at once, because the proxy's Invoke needs both the inner
        /// channel and this owner. The cast goes through Object because a TChannel value cannot be
        /// converted to the proxy class directly.
        /// </summary>
        private TChannel Wrap(TChannel inner)
        {
            try
            {
                var proxy = DispatchProxy.Create<TChannel, ClientHookProxy<TChannel>>();
                ((ClientHookProxy<TChannel>)(Object)proxy).Init(inner, this);
                return proxy;
            }
            catch (Exception ex)
            {
                Log.Write("Error to wrap soap's Channel", ex);
                return inner;
            }
        }

        /// <summary>
        /// Goes through Channel, so it creates the wrapper if needed; when Channel is the unwrapped
        /// fallback the cast throws and the error is only logged.
        /// </summary>
        public void SetupCancellationTokenSource(CancellationTokenSource cancellationTokenSource)
        {
            try
            {
                ((ClientHookProxy<TChannel>)(Object)Channel).SetupCancellationTokenSource(cancellationTokenSource);
            }
            catch (Exception e)
            {
                Log.Write("Error to setup soap's cancellation token service", e);
            }
        }

        #region CallOn functions
        /// <summary>
        /// Each CallOn...Safe method raises one event and logs any handler exception, so a failing
        /// subscriber never breaks the call in progress.
        /// </summary>
        public void CallOnStartedSafe(String methodName)
        {
            try
            {
                OnStarted?.Invoke(methodName);
            }
            catch (Exception ex)
            {
                Log.Write("Error in CallOnStartedSafe", ex);
            }
        }

        public void CallOnEndedSafe(String methodName, Boolean isSuccess)
        {
            try
            {
                OnEnded?.Invoke(methodName, isSuccess);
            }
            catch (Exception ex)
            {
                Log.Write("Error in CallOnEndedSafe", ex);
            }

        }

        public void CallOnOnlineChangedSafe(Boolean isOnline)
        {
            try
            {
                OnOnlineChanged?.Invoke(isOnline);
            }
            catch (Exception ex)
            {
                Log.Write("Error in CallOnOnlineChangedSafe", ex);
            }
        }

        /// <summary>
        /// Reads Timeout before the event so that its 5-second default is in place, and applied to
        /// an opened channel, before the call runs.
        /// </summary>
        public void CallOnBeforeInvokeSafe(String methodName)
        {
            try
            {
                Object _ = Timeout; // Принудительно устанавливаем таймаут!
            }
            catch (Exception ex)
            {
                Log.Write("Error set timeout in CallOnBeforeInvokeSafe", ex);
            }

            try
            {
                OnBeforeInvoke?.Invoke(methodName);
            }
            catch (Exception ex)
            {
                Log.Write("Error in CallOnBeforeInvokeSafe", ex);
            }
        }

        public void CallOnAfterInvokeSafe(String methodName)
        {
            try
            {
                OnAfterInvoke?.Invoke(methodName);
            }
            catch (Exception ex)
            {
                Log.Write("Error in CallOnAfterInvokeSafe", ex);
            }
        }

        public void CallOnWaitingSafe(String methodName, Int32 timeSpent, Boolean isEnded)
        {
            try
            {
                OnWaiting?.Invoke(methodName, timeSpent, isEnded);
            }
            catch (Exception ex)
            {
                Log.Write("Error in CallOnWaitingSafe", ex);
            }
        }

        public void CallOnResponseSafe(HttpWebResponse response)
        {
            try
            {
                OnResponse?.Invoke(response);
            }
            catch (Exception ex)
            {
                Log.Write("Error in CallOnResponseSafe", ex);
            }
        }

        /// <summary>
        /// A handler failure is logged in full only when debug logging is on; otherwise only the
        /// innermost exception's message is written as an error.
        /// </summary>
        public void CallOnRequestSafe(WebRequest request)
        {
            try
            {
                OnRequest?.Invoke(request);
            }
            catch (Exception ex)
            {
                if (Log.Debug)
                {
                    Log.Write(LR.GetLog("Failed to get response from server"), ex);
                }
                else
                {
                    Exception inner = ex.GetBaseException();
                    Log.Write(LR.GetLog("Failed to get response from server") + ": " + inner.Message, Log.LogType.Error);
                }
            }
        }

        public void CallOnHeadersPreparingSafe(HeadersEventArgs args)
        {
            try
            {
                OnHeadersPreparing?.Invoke(args);
            }
            catch (Exception ex)
            {
                Log.Write("Error in CallOnHeadersPreparingSafe", ex);
            }
        }

        public void CallOnHeadersReceivedSafe(HeadersEventArgs args)
        {
            try
            {
                OnHeadersReceived?.Invoke(args);
            }
            catch (Exception ex)
            {
                Log.Write("Error in CallOnHeadersReceivedSafe", ex);
            }
        }
        #endregion
    }
}
