/*
 * Maps IAccountModel to this assembly's AccountModel in the model factory, so lookups of that
 * interface through the factory get the derived type.
 */
using System.Runtime.CompilerServices;
using Galnetra.Domain.Factories;
using Galnetra.Vibe.Domain.Interfaces.Model;
using Galnetra.Vibe.Domain.Model;

namespace Galnetra.Vibe.Domain
{
    public static class App
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Initialize()
        {
            ModelFactory.Register<IAccountModel, AccountModel>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ApiInitialize(bool useMocks, bool useLiveMock = true)
        {
            // Both entry points end in this same registration.
            Initialize();
        }
    }
}
