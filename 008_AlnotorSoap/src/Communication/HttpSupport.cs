using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Alnotor.Soap.Headers
{
    /// <summary>The HTTP headers of a request about to be sent or of a response received; handlers may change a request's.</summary>
    public class HeadersEventArgs : EventArgs
    {
        public HeadersEventArgs(HttpHeaders headers) => Headers = headers;

        public HttpHeaders Headers { get; }
    }

    internal static class HeadersExceptions
    {
        /// <summary>A failure inside a chunked response body is thrown as an HttpRequestException that names it; others return.</summary>
        public static void CheckChunkedException(Exception ex)
        {
            for (var e = ex; e != null; e = e.InnerException)
                if (e.Message.Contains("chunk", StringComparison.OrdinalIgnoreCase))
                    throw new HttpRequestException(HttpRequestError.ResponseEnded, "The server broke off its chunked response: " + e.Message, ex);
        }
    }
}

namespace Alnotor.Soap.Exceptions
{
    internal static class WcfExceptions
    {
        /// <summary>Throws the exception that an AggregateException or TargetInvocationException wraps, with its own stack.</summary>
        public static void RethrowException(Exception ex)
        {
            while (ex is AggregateException { InnerExceptions.Count: 1 } || ex is TargetInvocationException { InnerException: not null })
                ex = ex.InnerException;
            ExceptionDispatchInfo.Capture(ex).Throw();
        }

        /// <summary>True when the exception or one it wraps tells that the server could not be reached.</summary>
        public static bool IsNetworkError(Exception ex, out Exception networkError)
        {
            for (networkError = ex; networkError != null; networkError = networkError.InnerException)
                if (networkError is WebException or HttpRequestException or SocketException or IOException or TimeoutException or EndpointNotFoundException)
                    return true;
            return false;
        }

        public static WebResponse GetWebResponseFromError(Exception ex)
        {
            for (var e = ex; e != null; e = e.InnerException)
                if (e is WebException { Response: not null } web)
                    return web.Response;
            return null;
        }
    }
}

namespace Alnotor.Soap.HttpConfiguration
{
    /// <summary>
    /// Endpoint behaviour of the clients' HTTP tweaks. No caller shows which tweaks the channel needs, so the channel keeps the
    /// binding's HTTP settings; the handler itself is made by ClientHandlerEndpointBehavior.
    /// </summary>
    public class HttpTweaksEndpointBehavior : IEndpointBehavior
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }
}

namespace Alnotor.Net
{
    /// <summary>Makes the HTTP handler that the clients send through.</summary>
    public static class AlnotorHttpClient
    {
        public static HttpMessageHandler CreateHandler(Action<SocketsHttpHandler> configure)
        {
            var handler = new SocketsHttpHandler();
            configure?.Invoke(handler);
            return handler;
        }
    }
}

namespace Alnotor.Compact.Common
{
    /// <summary>The server could not be connected to within the connect timeout.</summary>
    public class ConnectTimeoutException : TimeoutException { }
}
