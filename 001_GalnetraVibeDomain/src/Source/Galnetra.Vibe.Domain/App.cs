using System.Runtime.CompilerServices;

namespace Galnetra.Vibe.Domain
{
    public static class App
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Initialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ApiInitialize(bool useMocks, bool useLiveMock = true)
        {
        }
    }
}
