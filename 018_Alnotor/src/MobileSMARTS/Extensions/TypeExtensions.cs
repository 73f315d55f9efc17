/*
 * Adds a Try-style reflection helper that looks up a public instance constructor matching given
 * parameter types.
 */
using System.Reflection;

namespace MobileSMARTS.Extensions;

internal static class TypeExtensions
{
    public static bool TryGetConstructor(this Type type, Type[] types, out ConstructorInfo? constructor)
    {
        // A null type gives false, and a null types array searches for the parameterless
        // constructor.
        constructor = type?.GetConstructor(types ?? Type.EmptyTypes);
        return constructor is not null;
    }
}
