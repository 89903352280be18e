namespace VMControls.Interface
{
    /// <summary>
    /// 按钮选中值变化接口
    /// </summary>
    public interface IButtonSelectedValueChange
    {
        /// <summary>
        /// 选中值变化事件
        /// </summary>
        event OnValueChangeEventHandler OnValueChange;
    }
}
