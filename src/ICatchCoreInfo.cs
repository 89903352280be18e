namespace VMControls.Interface
{
    /// <summary>
    /// 抓拍模块特殊类
    /// </summary>
    public interface ICatchCoreInfo
    {
        /// <summary>
        /// 判断当前模块执行程序是否在抓拍IO执行
        /// </summary>
        /// <returns></returns>
        bool IsModelTrigger();
    }
}
