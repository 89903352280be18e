namespace VMControls.Interface
{
    /// <summary>
    /// 某些参数需要根据子类的动态属性来显示替代参数
    /// </summary>
    public interface INeedGroupRunParamSubstitute
    {
        /// <summary>
        /// <para>某个属性变化触发的动作</para>
        /// <para>ParameterList中必须要有替代参数</para>
        /// </summary>
        /// <param name="tag"></param>
        /// <returns></returns>
        object GetGroupRunParamSubstitute(object tag);
    }
}
