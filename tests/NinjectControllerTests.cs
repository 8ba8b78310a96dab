/*
 * xUnit tests for NinjectController: the kernel resolves the module currently set, ResetModule
 * returns to the constructor's module, and disposing the controller disposes that first module.
 */
using App.DependencyInjection.Controllers;
using Ninject.Modules;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// Binds string to its URL, so Get&lt;string&gt; shows which module's bindings the kernel
    /// holds.
    /// </summary>
    class UrlModule(string url) : NinjectModule
    {
        public override void Load()
        {
            Bind<string>().ToConstant(url);
        }
    }

    public class NinjectControllerTests
    {
        [Fact]
        public void KernelResolvesTheModuleInUse()
        {
            var controller = new NinjectController(new UrlModule("a"));
            Assert.Equal("a", controller.Kernel.Get<string>());
            controller.SetModule(new UrlModule("b"));
            Assert.Equal("b", controller.Kernel.Get<string>());
            controller.ResetModule();
            Assert.Equal("a", controller.Kernel.Get<string>());
        }

        [Fact]
        public void DisposeDisposesTheFirstModule()
        {
            var module = new UrlModule("a");
            new NinjectController(module).Dispose();
            Assert.True(module.IsDisposed);
        }
    }
}
