/*
 * Runs the host's services from outside: Main reads whether the add-on was found, resolves
 * IAdditionService and asks it to add resources. It then registers Greeter twice for IGreeter,
 * once plainly and once under the name "traced" with TraceBehavior, and resolves each. Last, it
 * listens to DisplayNotify's PropertyChanged, sets two of its properties and prints each property
 * name raised.
 */
using System;
using Castle.DynamicProxy;
using VMControls.Interface;

namespace Example
{
    /// <summary>
    /// The host's add-on, found by CheckAdditionExist through appSettings AdditionPath.
    /// </summary>
    public class ExampleAddition : IAdditionService
    {
        public void AdditionResource(object control, ResourceType resourceType)
        {
            // With the call in Main this prints "Add-on: added imagebox resources to image box 1",
            // since the enum value and the string each give their own text.
            Console.WriteLine("Add-on: added " + resourceType + " resources to " + control);
        }

        public IImageViewAddition GetImageViewAdditionInstance(IImageViewBox image)
        {
            return null;
        }

        public IDecoratorAddition GetDisplaDecoratorAddition(IDecorate decorate)
        {
            return null;
        }

        public IMoudleResultAddition GetMoudleResultAddition(IOutResultView resultView)
        {
            return null;
        }

        public IByte2ImageAddition GetByte2ImageAddition(IByte2ImageSource source)
        {
            return null;
        }
    }

    /// <summary>
    /// A service of the example's own.
    /// </summary>
    public interface IGreeter
    {
        string Greet(string name);
    }

    public class Greeter : IGreeter
    {
        public string Greet(string name)
        {
            return "Hello, " + name;
        }
    }

    /// <summary>
    /// A behavior that every call on the resolved interface runs through.
    /// </summary>
    public class TraceBehavior : IInterceptor
    {
        public void Intercept(IInvocation invocation)
        {
            invocation.Proceed();
            // Proceed runs the target first so ReturnValue holds its result; Greet("world") thus
            // becomes "[Greet traced] Hello, world".
            invocation.ReturnValue = "[" + invocation.Method.Name + " traced] " + invocation.ReturnValue;
        }
    }

    public class Program
    {
        public static void Main()
        {
            Console.WriteLine("Add-on found: " + CheckAdditionExist.IsExistAddition);
            IAdditionService addition = Ioc.Get<IAdditionService>();
            Console.WriteLine("Add-on service: " + addition.GetType().FullName);
            addition.AdditionResource("image box 1", ResourceType.imagebox);

            Ioc.Set<IGreeter, Greeter>();
            // The unnamed registration above stays the default, so Get<IGreeter>() gives the plain
            // "Hello, world", and only Get with "traced" goes through TraceBehavior.
            Ioc.Set<IGreeter, Greeter>(name: "traced", behavior: typeof(TraceBehavior));
            Console.WriteLine("Plain service: " + Ioc.Get<IGreeter>().Greet("world"));
            Console.WriteLine("Service with behavior: " + Ioc.Get<IGreeter>("traced").Greet("world"));

            var notify = new DisplayNotify();
            notify.PropertyChanged += (sender, e) => Console.WriteLine("Changed: " + e.PropertyName);
            notify.DisplayNameA = "Loading solution";
            notify.IsUndoStack = false;
        }
    }
}
