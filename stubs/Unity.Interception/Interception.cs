// Stand-in for the Unity.Interception package, which no registry here serves: the container
// extension that turns interception on. Only what VMControls.Interface.Ioc calls is here.
using Unity.Builder;
using Unity.Extension;

namespace Unity.Interception.ContainerIntegration
{
    /// <summary>
    /// Container extension that wraps each resolved object whose registration carries an
    /// Interceptor and an InterceptionBehavior.
    /// </summary>
    public class Interception : UnityContainerExtension
    {
        protected override void Initialize()
        {
            Context.Strategies.Add(new InterceptionStrategy(), UnityBuildStage.PostInitialization);
        }
    }
}
