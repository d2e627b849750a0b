using System;
using System.Collections.Generic;

namespace Galnetra.Domain.Factories
{
    /// <summary>
    /// Hands out the model registered for a model interface.
    /// </summary>
    public static class ModelFactory
    {
        /// <summary>
        /// Keyed by interface type, and each entry builds a new model on every call.
        /// </summary>
        private static readonly Dictionary<Type, Func<object>> Creators = new Dictionary<Type, Func<object>>();

        /// <summary>
        /// Registers <typeparamref name="TModel"/> as the model made for <typeparamref name="TInterface"/>.
        /// </summary>
        public static void Register<TInterface, TModel>() where TModel : TInterface, new()
        {
            // Registering the same interface again replaces the earlier model; the last call wins.
            Creators[typeof(TInterface)] = () => new TModel();
        }

        /// <summary>
        /// Returns a new model of the type registered for <typeparamref name="TInterface"/>.
        /// </summary>
        public static TInterface Create<TInterface>()
        {
            // An interface that was never registered throws KeyNotFoundException here.
            return (TInterface)Creators[typeof(TInterface)]();
        }
    }
}
