/*
 * Prints the string the controller's kernel resolves from a module built on the first argument,
 * then on the second after SetModule, then again after ResetModule.
 */
#:project ../src/Updater/Service/Service.csproj
using App.DependencyInjection.Controllers;
using Ninject.Modules;

using var controller = new NinjectController(new UrlModule(args[0]));
Console.WriteLine(controller.Kernel.Get<string>());
controller.SetModule(new UrlModule(args[1]));
Console.WriteLine(controller.Kernel.Get<string>());
controller.ResetModule();
Console.WriteLine(controller.Kernel.Get<string>());

class UrlModule(string url) : NinjectModule
{
    public override void Load()
    {
        Bind<string>().ToConstant(url);
    }
}
