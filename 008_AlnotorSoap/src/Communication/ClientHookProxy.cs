/*
 * Intercepts each call made through a WCF channel interface, runs it on a pool thread and polls it
 * until it finishes, so that the owning ExtendedClientBase can raise progress, online/offline and
 * start/end notifications. ExtendedClientBase creates the proxy with DispatchProxy and calls Init
 * once with the real channel and itself. It can later hand over a CancellationTokenSource. Each
 * Invoke raises started, before-invoke, waiting, after-invoke and ended notifications in that
 * order, and sorts failures to decide whether the service is reported offline. The token source
 * field is shared across calling threads and is only read or replaced under its lock.
 */
using Alnotor.Soap.Exceptions;
using Alnotor.Compact.Common;
using Org.Apache.Http.Conn;
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;

namespace Alnotor.Soap.Communication
{
    /// <summary>
    /// Instantiated by DispatchProxy.Create, which needs a parameterless constructor, so the real
    /// channel and the owner arrive through Init instead of constructor arguments.
    /// </summary>
    internal class ClientHookProxy<T> : DispatchProxy where T : class
    {
        /// <summary>
        /// Guards _cancellationTokenSource, which one thread can replace while another call is
        /// reading its token.
        /// </summary>
        private readonly Lock _cancellationTokenSourceLock = new Lock();

        /// <summary>
        /// Length of one wait slice, so OnWaiting fires roughly every 50 ms while a call is still
        /// running.
        /// </summary>
        private const int WAIT_TIMEOUT_IN_MS = 50;

        private T _inner;
        private ExtendedClientBase<T> _owner;
        private CancellationTokenSource _cancellationTokenSource;

        /// <summary>
        /// Must run before the first call, because Invoke uses _owner and passes _inner to the
        /// invoker without checking either for null.
        /// </summary>
        public void Init(T inner, ExtendedClientBase<T> owner)
        {
            ArgumentNullException.ThrowIfNull(inner, nameof(inner));
            ArgumentNullException.ThrowIfNull(owner, nameof(owner));

            _inner = inner;
            _owner = owner;
        }

        /// <summary>
        /// Replacing the source affects only calls that start afterwards; a call already running
        /// keeps the token it captured.
        /// </summary>
        public void SetupCancellationTokenSource(CancellationTokenSource cancellationTokenSource)
        {
            ArgumentNullException.ThrowIfNull(cancellationTokenSource);

            using (_cancellationTokenSourceLock.EnterScope())
            {
                _cancellationTokenSource = cancellationTokenSource;
            }
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            // DispatchProxy can pass a null method; in that case no notification fires at all.
            if (targetMethod == null)
                return null;

            var methodName = targetMethod.Name;
            _owner.CallOnStartedSafe(methodName);
            Boolean isSuccess = false;

            try
            {
                _owner.CallOnBeforeInvokeSafe(methodName);

                CancellationToken token;
                Object result;
                using (_cancellationTokenSourceLock.EnterScope())
                {
                    // The token is captured once per call; with no source set,
                    // CancellationToken.None makes the wait last until the task ends.
                    token = _cancellationTokenSource?.Token ?? CancellationToken.None;
                }

                try
                {
                    LogInvokeInfoSafe(_owner, methodName);

                    // Running the synchronous channel call on a pool thread lets this thread poll,
                    // report waiting time and stop waiting on cancellation; the token given to
                    // Task.Run only keeps the task from starting, it does not abort a call already
                    // under way.
                    var task = Task.Run(() => TypedMethodInvokerFactory<T>.Invoke(_inner, targetMethod, args), token);

                    result = WaitWithPolling<Object>(task, methodName, token, false);

                    // Async contract methods return a Task that may still be running when the
                    // invoker returns, so it is waited on as well. Only its success marks the
                    // service online, and it is handed back to the caller already completed.
                    if (result is Task postTask)
                    {
                        WaitWithPolling<Object>(postTask, methodName, token, true);

                        result = postTask;
                    }
                    else
                    {
                        _owner.CallOnOnlineChangedSafe(true);
                    }
                }
                finally
                {
                    // Runs whether the call succeeded or threw, and before the exception handlers
                    // below.
                    _owner.CallOnAfterInvokeSafe(methodName);
                }

                isSuccess = true;

                return result;
            }
            catch (TargetInvocationException tie) when (tie.InnerException != null)
            {
                // Reflection wraps the channel's exception, so the inner one is classified and
                // rethrown and callers see the service exception itself.
                var inner = tie.InnerException;
                HandleException(inner);

                isSuccess = false;
                throw inner;
            }
            catch (Exception ex)
            {
                HandleException(ex);

                isSuccess = false;
                throw;
            }
            finally
            {
                // Raised once for every call that got past the null-method check, with isSuccess
                // true only when a result was obtained.
                _owner.CallOnEndedSafe(methodName, isSuccess);
            }
        }

        /// <summary>
        /// Waits in 50 ms slices and reports the elapsed milliseconds to OnWaiting after each slice
        /// that ends without completion, then once more with isEnded true in the finally. A call
        /// that takes 130 ms gives listeners about 50 and 100 with false, then 130 with true. A
        /// faulted or canceled task makes Wait throw, and a canceled token throws
        /// OperationCanceledException; both go to WcfExceptions.RethrowException.
        /// </summary>
        private TResult WaitWithPolling<TResult>(Task task, String methodName, CancellationToken token, Boolean setOnlineOnSuccess)
        {
            var startTime = DateTime.Now;

            try
            {
                while (!task.Wait(WAIT_TIMEOUT_IN_MS, token))
                {
                    token.ThrowIfCancellationRequested();

                    var timeSpent = (int)(DateTime.Now - startTime).TotalMilliseconds;
                    _owner.CallOnWaitingSafe(methodName, timeSpent, false);
                }
            }
            catch (Exception e)
            {
                WcfExceptions.RethrowException(e);
            }
            finally
            {
                var totalSpent = (int)(DateTime.Now - startTime).TotalMilliseconds;
                _owner.CallOnWaitingSafe(methodName, totalSpent, true);
            }

            if (task.IsFaulted)
                WcfExceptions.RethrowException(task.Exception);

            if (task.IsCanceled)
                throw new OperationCanceledException();

            if (setOnlineOnSuccess)
                _owner.CallOnOnlineChangedSafe(true);

            // Task is not covariant: a Task<String> from an async contract method is not a
            // Task<Object>, so default comes back, which Invoke ignores in that case.
            if (task is Task<TResult> specific)
                return specific.Result;

            return default;
        }

        /// <summary>
        /// Only timeout, HTTP-request, cancellation and communication failures change the online
        /// state; any other exception leaves it unchanged.
        /// </summary>
        private void HandleException(Exception ex)
        {
            if (!(ex is TimeoutException || ex is HttpRequestException || ex is OperationCanceledException) &&
                ex is not CommunicationException)
            {
                return;
            }

            if (ex is TimeoutException || ex is HttpRequestException || ex is OperationCanceledException)
            {
                _owner.CallOnOnlineChangedSafe(false);
                return;
            }

            // A CommunicationException means offline only when it looks like a network failure;
            // otherwise the server is taken to have answered, so the service is reported online.
            _owner.CallOnOnlineChangedSafe(!IsNetworkException((CommunicationException)ex));
        }

        /// <summary>
        /// Checks the message for the text "(50" first, then searches the inner-exception chain for
        /// socket, HTTP I/O and both ConnectTimeoutException types.
        /// </summary>
        private Boolean IsNetworkException(CommunicationException ex)
        {
            if (ex.Message.Contains("(50"))
                return true;

            if (ContainsException<HttpIOException>(ex))
                return true;

            if (ContainsException<SocketException>(ex))
                return true;

            if (ContainsException<Org.Apache.Http.Conn.ConnectTimeoutException>(ex))
                return true;

            if (ContainsException<Alnotor.Compact.Common.ConnectTimeoutException>(ex))
                return true;

            return false;
        }

        /// <summary>
        /// Follows InnerException recursively, so for an AggregateException only its first inner
        /// exception is walked; a null start returns false.
        /// </summary>
        public static Boolean ContainsException<E>(Exception ex) where E : Exception
        {
            if (ex == null)
                return false;

            if ((ex as E) != null)
                return true;

            return ContainsException<E>(ex.InnerException);
        }

        /// <summary>
        /// At Debug level it returns before any formatting when debug logging is off. Otherwise it
        /// writes client state, address, timeout, proxy, user name, binding security and the
        /// current stack between start and end markers.
        /// </summary>
        private static void LogInvokeInfoSafe(ExtendedClientBase<T> owner, String methodName, Log.LogType logLevel = Log.LogType.Debug)
        {
            if (logLevel == Log.LogType.Debug && !Log.Debug)
                return; //Можно было бы и в else-е, но тогда было бы много лишних сравнений с Debug - 
            //они для каждого Вызова, и мы их экономим

            try
            {
                Log.Write("=== INVOKE INFO START ===", logLevel);
                Log.Write($"Client state = '{owner.State}'", logLevel);
                Log.Write($"Address = '{owner.Endpoint.Address}'", logLevel);
                Log.Write($"Method name = '{methodName}'", logLevel);
                Log.Write($"Timeout = '{owner.Timeout}'", logLevel);
                Log.Write($"Proxy address = '{owner.Proxy?.Address}'", logLevel);
                Log.Write($"Credentials username = '{owner.ClientCredentials.UserName.UserName}'", logLevel);

                // Security settings are logged only for a BasicHttpBinding.
                if (owner.Endpoint.Binding is BasicHttpBinding httpBinding)
                {
                    Log.Write($"Security mode = '{httpBinding.Security.Mode}'", logLevel);
                    Log.Write($"Security client credential type = '{httpBinding.Security.Transport.ClientCredentialType}'", logLevel);
                }

                Log.Write($"Stack = '{new StackTrace()}'", logLevel);
                Log.Write("=== INVOKE INFO END ===", logLevel);
            }
            catch (Exception ex)
            {
                // There is no reason to completely drop calls just because we failed to log their parameters.
                Log.Write(ex);
            }
        }

    }
}
