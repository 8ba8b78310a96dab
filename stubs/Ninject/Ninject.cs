// Stands in for the Ninject package, which no registry here serves.
using System;
using System.Collections.Generic;

namespace Ninject
{
    public interface IKernel
    {
        T Get<T>();
    }

    public class StandardKernel : IKernel
    {
        private readonly Dictionary<Type, object> bindings = new Dictionary<Type, object>();

        public StandardKernel(params Modules.NinjectModule[] modules)
        {
            foreach (var module in modules)
            {
                module.Bindings = bindings;
                module.Load();
            }
        }

        public T Get<T>()
        {
            return (T)bindings[typeof(T)];
        }
    }
}

namespace Ninject.Modules
{
    public abstract class NinjectModule : IDisposable
    {
        internal Dictionary<Type, object> Bindings;

        public bool IsDisposed { get; private set; }

        public abstract void Load();

        public Binding<T> Bind<T>()
        {
            return new Binding<T> { Module = this };
        }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }

    public class Binding<T>
    {
        internal NinjectModule Module;

        public void ToConstant(T value)
        {
            // Rebinding a type overwrites the old value here, whereas Ninject keeps both bindings
            // and Get then throws an ActivationException.
            Module.Bindings[typeof(T)] = value;
        }
    }
}
