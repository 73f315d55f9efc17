/*
 * Calls a method of TTarget through a strongly typed delegate built once per MethodInfo, while
 * callers still pass the instance and an untyped argument array. Invoke looks up or builds the
 * invoker in a static cache that is shared per closed TTarget. On a cache miss,
 * CreateMethodInvoker rejects methods with by-ref parameters or more than ten parameters. It then
 * picks a generic CreateVoidInvokerN or CreateFuncInvokerN factory by name, closes it over the
 * parameter and return types through reflection, and runs it once. Each factory binds the method
 * to an Action or Func delegate that takes the instance first, and wraps it in a lambda that
 * unpacks arguments by position and returns null for void methods or the result as object.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace Alnotor.Soap.Communication
{
    /// <summary>
    /// Static fields of a generic class exist once per closed type, so each TTarget gets its own
    /// invoker cache and its own set of reflected factory lookups.
    /// </summary>
    internal static class TypedMethodInvokerFactory<TTarget>
        where TTarget : class
    {
        /// <summary>
        /// Maps each MethodInfo to its wrapped delegate; entries are never removed. Under a race
        /// GetOrAdd can run CreateMethodInvoker more than once for the same key, but only one
        /// result is stored and returned to every caller.
        /// </summary>
        private static readonly ConcurrentDictionary<MethodInfo, Func<TTarget, object?[]?, object?>> _invokers =
            new ConcurrentDictionary<MethodInfo, Func<TTarget, object?[]?, object?>>();

        /// <summary>
        /// Returns the method's result, or null for a void method. Exceptions thrown by the target
        /// method, by argument unpacking or by invoker construction reach the caller unwrapped.
        /// </summary>
        public static object? Invoke(TTarget target, MethodInfo targetMethod, object?[]? args)
        {
            // Both checks run before the cache lookup, so a null target never reaches the typed
            // delegate and a null key never reaches the dictionary.
            ArgumentNullException.ThrowIfNull(target);
            ArgumentNullException.ThrowIfNull(targetMethod);

            // If CreateMethodInvoker throws, nothing is cached, so every later call with that
            // method rebuilds and throws again. Example: the first call for string Echo(string)
            // builds CreateFuncInvoker1<string, string>, and later calls reuse that delegate.
            return _invokers.GetOrAdd(targetMethod, CreateMethodInvoker)(target, args);
        }

        private static Func<TTarget, object?[]?, object?> CreateMethodInvoker(MethodInfo targetMethod)
        {
            var methodParameters = targetMethod.GetParameters();
            // By-ref types (ref, out, in) cannot be generic type arguments, so MakeGenericMethod
            // would fail on them; an out value could not be written back into args either. This
            // check reports the problem with the method name before either can happen.
            if (methodParameters.Any(parameter => parameter.ParameterType.IsByRef))
            {
                throw new NotSupportedException(
                    $"SOAP method '{targetMethod.DeclaringType?.FullName}.{targetMethod.Name}' has by-ref parameters and cannot be invoked without MethodInfo.Invoke.");
            }

            // Parameter types in declaration order become the factory's generic arguments, so
            // position i in args must hold a value castable to parameterTypes[i].
            var parameterTypes = methodParameters
                .Select(parameter => parameter.ParameterType)
                .ToArray();

            // void cannot be a generic type argument, so void methods need the Action-based
            // factories, which supply the null return themselves.
            if (targetMethod.ReturnType == typeof(void))
            {
                // The arm number must equal the numeric suffix of the factory name and the number
                // of types passed. Example: void Send(int, string) selects CreateVoidInvoker2
                // closed as <int, string>.
                return methodParameters.Length switch
                {
                    0 => CreateInvokerFromFactory("CreateVoidInvoker0", targetMethod),
                    1 => CreateInvokerFromFactory("CreateVoidInvoker1", targetMethod, parameterTypes[0]),
                    2 => CreateInvokerFromFactory("CreateVoidInvoker2", targetMethod, parameterTypes[0], parameterTypes[1]),
                    3 => CreateInvokerFromFactory("CreateVoidInvoker3", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2]),
                    4 => CreateInvokerFromFactory("CreateVoidInvoker4", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3]),
                    5 => CreateInvokerFromFactory("CreateVoidInvoker5", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4]),
                    6 => CreateInvokerFromFactory("CreateVoidInvoker6", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], parameterTypes[5]),
                    7 => CreateInvokerFromFactory("CreateVoidInvoker7", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], parameterTypes[5], parameterTypes[6]),
                    8 => CreateInvokerFromFactory("CreateVoidInvoker8", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], parameterTypes[5], parameterTypes[6], parameterTypes[7]),
                    9 => CreateInvokerFromFactory("CreateVoidInvoker9", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], parameterTypes[5], parameterTypes[6], parameterTypes[7], parameterTypes[8]),
                    10 => CreateInvokerFromFactory("CreateVoidInvoker10", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], parameterTypes[5], parameterTypes[6], parameterTypes[7], parameterTypes[8], parameterTypes[9]),
                    _ => throw CreateUnsupportedSignatureException(targetMethod, methodParameters.Length),
                };
            }

            // Non-void methods pass the return type as the last generic argument. Example: bool
            // Check(string, int) selects CreateFuncInvoker2 closed as <string, int, bool>, and the
            // bool result comes back boxed as object.
            return methodParameters.Length switch
            {
                0 => CreateInvokerFromFactory("CreateFuncInvoker0", targetMethod, targetMethod.ReturnType),
                1 => CreateInvokerFromFactory("CreateFuncInvoker1", targetMethod, parameterTypes[0], targetMethod.ReturnType),
                2 => CreateInvokerFromFactory("CreateFuncInvoker2", targetMethod, parameterTypes[0], parameterTypes[1], targetMethod.ReturnType),
                3 => CreateInvokerFromFactory("CreateFuncInvoker3", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], targetMethod.ReturnType),
                4 => CreateInvokerFromFactory("CreateFuncInvoker4", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], targetMethod.ReturnType),
                5 => CreateInvokerFromFactory("CreateFuncInvoker5", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], targetMethod.ReturnType),
                6 => CreateInvokerFromFactory("CreateFuncInvoker6", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], parameterTypes[5], targetMethod.ReturnType),
                7 => CreateInvokerFromFactory("CreateFuncInvoker7", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], parameterTypes[5], parameterTypes[6], targetMethod.ReturnType),
                8 => CreateInvokerFromFactory("CreateFuncInvoker8", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], parameterTypes[5], parameterTypes[6], parameterTypes[7], targetMethod.ReturnType),
                9 => CreateInvokerFromFactory("CreateFuncInvoker9", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], parameterTypes[5], parameterTypes[6], parameterTypes[7], parameterTypes[8], targetMethod.ReturnType),
                10 => CreateInvokerFromFactory("CreateFuncInvoker10", targetMethod, parameterTypes[0], parameterTypes[1], parameterTypes[2], parameterTypes[3], parameterTypes[4], parameterTypes[5], parameterTypes[6], parameterTypes[7], parameterTypes[8], parameterTypes[9], targetMethod.ReturnType),
                _ => throw CreateUnsupportedSignatureException(targetMethod, methodParameters.Length),
            };
        }

        /// <summary>
        /// Resolves a factory by its string name at run time, so renaming any CreateVoidInvokerN or
        /// CreateFuncInvokerN method breaks invoker creation only when a matching signature is
        /// first invoked.
        /// </summary>
        private static Func<TTarget, object?[]?, object?> CreateInvokerFromFactory(
            string factoryName,
            MethodInfo targetMethod,
            params Type[] genericArguments)
        {
            // The lookup is restricted to static non-public methods of this closed type. An absent
            // name throws MissingMethodException; an added overload with the same name would make
            // GetMethod throw AmbiguousMatchException.
            var factory = typeof(TypedMethodInvokerFactory<TTarget>)
                .GetMethod(factoryName, BindingFlags.Static | BindingFlags.NonPublic)
                ?? throw new MissingMethodException(typeof(TypedMethodInvokerFactory<TTarget>).FullName, factoryName);

            // CreateVoidInvoker0 is the only non-generic factory, and MakeGenericMethod throws on
            // a method that is not a generic definition, so the step is skipped when no types are
            // passed.
            if (genericArguments.Length > 0)
            {
                // The number of types must equal the factory's type-parameter count, or
                // MakeGenericMethod throws ArgumentException.
                factory = factory.MakeGenericMethod(genericArguments);
            }

            // Every factory has the InvokerFactory shape once closed, so a single delegate type
            // can call any of them. The factory runs once here, and its returned wrapper is what
            // gets cached.
            var invokerFactory = (InvokerFactory)factory.CreateDelegate(typeof(InvokerFactory));
            return invokerFactory(targetMethod);
        }

        /// <summary>
        /// Returns the exception instead of throwing it so that the switch arms above can write
        /// throw inline. The limit of ten matches the highest-numbered factories defined below.
        /// </summary>
        private static NotSupportedException CreateUnsupportedSignatureException(MethodInfo targetMethod, int parameterCount)
        {
            return new NotSupportedException(
                $"SOAP method '{targetMethod.DeclaringType?.FullName}.{targetMethod.Name}' has {parameterCount} parameters, but typed SOAP invoker supports up to 10 parameters.");
        }

        /// <summary>
        /// Fetches and casts one positional argument inside the wrapper lambdas. Extra trailing
        /// elements in args are ignored. A null element cast to a non-nullable value type throws
        /// NullReferenceException, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        private static TArgument GetArgument<TArgument>(object?[]? args, int index)
        {
            // A null array or a short array is reported with the zero-based index. Example: args
            // of length 1 for a two-parameter method passes index 0 and fails at index 1 with
            // "SOAP method argument 1 is missing."
            if (args == null || index >= args.Length)
            {
                throw new ArgumentException($"SOAP method argument {index} is missing.");
            }

            // The null-forgiving operator only silences the compiler; a null element still reaches
            // reference-typed parameters as null.
            return (TArgument)args[index]!;
        }

        /// <summary>
        /// This is the shared signature for all factories after closing, which
        /// CreateInvokerFromFactory relies on to call them through CreateDelegate.
        /// </summary>
        private delegate Func<TTarget, object?[]?, object?> InvokerFactory(MethodInfo method);

        /// <summary>
        /// Without parameters, args is never read, so a null or non-empty array is accepted.
        /// </summary>
        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker0(MethodInfo targetMethod)
        {
            // CreateDelegate binds the method as an open instance delegate whose first argument is
            // the instance. It throws ArgumentException when the method cannot bind to this
            // delegate shape, for example when TTarget is not assignable to the declaring type.
            var method = targetMethod.CreateDelegate<Action<TTarget>>();
            return (target, _) =>
            {
                method(target);
                return null;
            };
        }

        /// <summary>
        /// CreateVoidInvoker1 through CreateVoidInvoker10 follow the same pattern: bind once, then
        /// unpack one argument per type parameter by index and return null.
        /// </summary>
        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker1<TArgument1>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Action<TTarget, TArgument1>>();
            return (target, args) =>
            {
                // The typed delegate call avoids MethodInfo.Invoke, so an exception from the
                // target method is not wrapped in TargetInvocationException.
                method(target, GetArgument<TArgument1>(args, 0));
                return null;
            };
        }

        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker2<TArgument1, TArgument2>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Action<TTarget, TArgument1, TArgument2>>();
            return (target, args) =>
            {
                // Arguments are evaluated left to right, so when several are missing, the error
                // names the lowest missing index.
                method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1));
                return null;
            };
        }

        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker3<TArgument1, TArgument2, TArgument3>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Action<TTarget, TArgument1, TArgument2, TArgument3>>();
            return (target, args) =>
            {
                method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2));
                return null;
            };
        }

        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker4<TArgument1, TArgument2, TArgument3, TArgument4>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Action<TTarget, TArgument1, TArgument2, TArgument3, TArgument4>>();
            return (target, args) =>
            {
                method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3));
                return null;
            };
        }

        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker5<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Action<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5>>();
            return (target, args) =>
            {
                // The index passed for each argument is one less than its type parameter's number,
                // which keeps args zero-based.
                method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4));
                return null;
            };
        }

        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker6<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Action<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6>>();
            return (target, args) =>
            {
                method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4), GetArgument<TArgument6>(args, 5));
                return null;
            };
        }

        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker7<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Action<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7>>();
            return (target, args) =>
            {
                // With seven or more parameters, nothing changes except the arity of the Action;
                // the .NET Action types go up to sixteen parameters, so the ten parameters plus
                // the instance here fit.
                method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4), GetArgument<TArgument6>(args, 5), GetArgument<TArgument7>(args, 6));
                return null;
            };
        }

        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker8<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Action<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8>>();
            return (target, args) =>
            {
                method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4), GetArgument<TArgument6>(args, 5), GetArgument<TArgument7>(args, 6), GetArgument<TArgument8>(args, 7));
                return null;
            };
        }

        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker9<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8, TArgument9>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Action<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8, TArgument9>>();
            return (target, args) =>
            {
                // The lambda captures only the bound delegate, so the cached wrapper holds no
                // reference to any target instance between calls.
                method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4), GetArgument<TArgument6>(args, 5), GetArgument<TArgument7>(args, 6), GetArgument<TArgument8>(args, 7), GetArgument<TArgument9>(args, 8));
                return null;
            };
        }

        private static Func<TTarget, object?[]?, object?> CreateVoidInvoker10<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8, TArgument9, TArgument10>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Action<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8, TArgument9, TArgument10>>();
            return (target, args) =>
            {
                // This is the widest void case. A method with eleven or more parameters never gets
                // here because CreateMethodInvoker throws first.
                method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4), GetArgument<TArgument6>(args, 5), GetArgument<TArgument7>(args, 6), GetArgument<TArgument8>(args, 7), GetArgument<TArgument9>(args, 8), GetArgument<TArgument10>(args, 9));
                return null;
            };
        }

        /// <summary>
        /// The Func factories mirror the void ones, except that the lambda returns the typed
        /// result, which the conversion to object boxes when TReturn is a value type.
        /// </summary>
        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker0<TReturn>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Func<TTarget, TReturn>>();
            // args is ignored, as in CreateVoidInvoker0.
            return (target, _) => method(target);
        }

        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker1<TArgument1, TReturn>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Func<TTarget, TArgument1, TReturn>>();
            // TReturn is the exact declared return type, which CreateDelegate requires for the
            // Func shape to bind.
            return (target, args) => method(target, GetArgument<TArgument1>(args, 0));
        }

        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker2<TArgument1, TArgument2, TReturn>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Func<TTarget, TArgument1, TArgument2, TReturn>>();
            return (target, args) => method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1));
        }

        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker3<TArgument1, TArgument2, TArgument3, TReturn>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Func<TTarget, TArgument1, TArgument2, TArgument3, TReturn>>();
            return (target, args) => method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2));
        }

        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker4<TArgument1, TArgument2, TArgument3, TArgument4, TReturn>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Func<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TReturn>>();
            // A null result from a reference-typed or nullable return passes through as null, so
            // callers cannot tell it apart from a void method's result by the value alone.
            return (target, args) => method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3));
        }

        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker5<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TReturn>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Func<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TReturn>>();
            return (target, args) => method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4));
        }

        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker6<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TReturn>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Func<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TReturn>>();
            return (target, args) => method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4), GetArgument<TArgument6>(args, 5));
        }

        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker7<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TReturn>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Func<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TReturn>>();
            // The argument order and zero-based indexing match the void seven-parameter case.
            return (target, args) => method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4), GetArgument<TArgument6>(args, 5), GetArgument<TArgument7>(args, 6));
        }

        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker8<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8, TReturn>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Func<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8, TReturn>>();
            return (target, args) => method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4), GetArgument<TArgument6>(args, 5), GetArgument<TArgument7>(args, 6), GetArgument<TArgument8>(args, 7));
        }

        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker9<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8, TArgument9, TReturn>(MethodInfo targetMethod)
        {
            var method = targetMethod.CreateDelegate<Func<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8, TArgument9, TReturn>>();
            return (target, args) => method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4), GetArgument<TArgument6>(args, 5), GetArgument<TArgument7>(args, 6), GetArgument<TArgument8>(args, 7), GetArgument<TArgument9>(args, 8));
        }

        private static Func<TTarget, object?[]?, object?> CreateFuncInvoker10<TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8, TArgument9, TArgument10, TReturn>(MethodInfo targetMethod)
        {
            // Eleven Func type arguments plus TReturn make twelve, within the sixteen-input limit
            // of the .NET Func types.
            var method = targetMethod.CreateDelegate<Func<TTarget, TArgument1, TArgument2, TArgument3, TArgument4, TArgument5, TArgument6, TArgument7, TArgument8, TArgument9, TArgument10, TReturn>>();
            // This is the widest non-void case. It unpacks indexes 0 through 9 and returns the
            // method's result as object.
            return (target, args) => method(target, GetArgument<TArgument1>(args, 0), GetArgument<TArgument2>(args, 1), GetArgument<TArgument3>(args, 2), GetArgument<TArgument4>(args, 3), GetArgument<TArgument5>(args, 4), GetArgument<TArgument6>(args, 5), GetArgument<TArgument7>(args, 6), GetArgument<TArgument8>(args, 7), GetArgument<TArgument9>(args, 8), GetArgument<TArgument10>(args, 9));
        }
    }
}
