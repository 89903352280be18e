namespace VMControls.BaseInterface
{
    /// <summary>
    /// A module's parameter configuration, as IVmModule.Params gives it.
    /// </summary>
    public interface IParamsConfig
    {
    }
}
