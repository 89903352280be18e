using System.Windows.Media;
namespace VMControls.Interface
{
    /// <summary>
    /// 内部类扩展
    /// </summary>
    public interface IImageViewBoxWAddition
    {
        #region 3D相关
        /// <summary>
        /// 添加一部分的2维ROI在RenderView
        /// </summary>
        object splotmROIView { get; }

        /// <summary>
        /// 清除Plot Shape
        /// </summary>
        void ClearPlotShape();
        #endregion

        #region 多次绘制对象相关
        /// <summary>
        /// 绘制画布对象
        /// </summary>
        object splot { get; }

        /// <summary>
        /// 多次绘制集合
        /// </summary>
        object MapROI { get; set; }

        /// <summary>
        /// 选择某个模块显示图像窗体最小化
        /// </summary>
        void CheckShrink();

        /// <summary>
        /// 选择某个模块显示图像窗体最大化
        /// </summary>
        void CheckEnlarge();

        /// <summary>
        /// 选择某个模块显示图像窗体最大恢复原始值
        /// </summary>
        void CheckRestore();

        /// <summary>
        /// 清除所有画布
        /// </summary>
        void ClearGraphs();

        /// <summary>
        /// 绘制一个十字光标
        /// </summary>
        /// <param name="x">x坐标</param>
        /// <param name="y">y坐标</param>
        /// <param name="color">边框画笔颜色</param>
        /// <param name="fillColor">填充颜色</param>
        /// <param name="Opacity">透明度，值为0~1</param>
        /// <param name="StrokeThickness">边框大小</param>
        /// <param name="Tips">提示</param>
        void CreatePlotCrossPoint(double x, double y, string color, string fillColor, double Opacity, double StrokeThickness, string Tips);

        /// <summary>
        /// 绘制一个矩形
        /// </summary>
        /// <param name="x">中心x坐标</param>
        /// <param name="y">中心y坐标</param>
        /// <param name="height">矩形高度(像素)</param>
        /// <param name="width">矩形宽度(像素)</param>
        /// <param name="angle">顺时针旋转角度</param>
        /// <param name="color">边框画笔颜色</param>
        /// <param name="fillColor">填充颜色</param>
        /// <param name="Opacity">透明度，值为0~1</param>
        /// <param name="StrokeThickness">边框大小</param>
        /// <param name="Tips">提示</param>
        void CreatePlotRect(double x, double y, double height, double width, double angle, string color, string fillColor, double Opacity, double StrokeThickness, string Tips);

        /// <summary>
        /// 绘制一个圆
        /// </summary>
        /// <param name="x">中心x坐标</param>
        /// <param name="y">中心y坐标</param>
        /// <param name="height">外边界矩形的高度(像素)</param>
        /// <param name="width">外边界矩形的宽度(像素)</param>
        /// <param name="angle">顺时针旋转角度</param>
        /// <param name="color">边框画笔颜色</param>
        /// <param name="fillColor">填充颜色</param>
        /// <param name="Opacity">透明度，值为0~1</param>
        /// <param name="StrokeThickness">边框大小</param>
        /// <param name="Tips">提示</param>
        void CreatePlotCircle(double x, double y, double height, double width, double angle, string color, string fillColor, double Opacity, double StrokeThickness, string Tips);

        /// <summary>
        /// 绘制一个多边形
        /// </summary>
        /// <param name="xArg">划线点的x坐标数组</param>
        /// <param name="yArg">划线点的y坐标数组</param>
        /// <param name="color">边框画笔颜色</param>
        /// <param name="fillColor">填充颜色</param>
        /// <param name="Opacity">透明度，值为0~1</param>
        /// <param name="StrokeThickness">边框大小</param>
        /// <param name="Tips">提示</param>
        void CreatePlotPolygon(double[] xArg, double[] yArg, string color, string fillColor, double Opacity, double StrokeThickness, string Tips);

        /// <summary>
        /// 绘制一条直线
        /// </summary>
        /// <param name="x1">起点x坐标</param>
        /// <param name="y1">起点y坐标</param>
        /// <param name="x2">终点x坐标</param>
        /// <param name="y2">终点y坐标</param>
        /// <param name="color">边框画笔颜色</param>
        /// <param name="fillColor">填充颜色</param>
        /// <param name="Opacity">透明度，值为0~1</param>
        /// <param name="StrokeThickness">边框大小</param>
        /// <param name="Tips">提示</param>
        void CreatePlotLine(double x1, double y1, double x2, double y2, string color, string fillColor, double Opacity, double StrokeThickness, string Tips);

        /// <summary>
        /// 绘制文字(不支持Angle,Height,Width,因为这三个参数设置了属性后， 滚动图像窗体就会有异常,原因不详)
        /// </summary>
        /// <param name="x1">起点x坐标</param>
        /// <param name="y1">起点y坐标</param>
        /// <param name="content">文字</param>
        /// <param name="fontsize">字体大小</param>
        /// <param name="color">边框画笔颜色</param>
        /// <param name="fillColor">进度条颜色颜色</param>
        /// <param name="Opacity">透明度，值为0~1</param>
        /// <param name="StrokeThickness">边框大小</param>
        /// <param name="Tips">提示</param>
        void CreatePlotText(double x1, double y1, string content, double fontsize, string color, string fillColor, double Opacity, double StrokeThickness, string Tips);

        /// <summary>
        /// 设置Outline的图像源
        /// </summary>
        bool SetOutlineImageSource();

        /// <summary>
        /// 设置Outline的图像源
        /// </summary>
        /// <param name="xCoordinates">轮廓点X坐标</param>
        /// <param name="yCoordinates">轮廓点Y坐标</param>
        /// <param name="color">设置轮廓线颜色</param>
        void SetOutlineImageSource(double[] xCoordinates, double[] yCoordinates, System.Windows.Media.Color color);

        /// <summary>
        /// 当前鼠标移目标的X坐标
        /// </summary>
        double CurMovePointX { get; }

        /// <summary>
        /// 当前鼠标移目标的Y坐标
        /// </summary>
        double CurMovePointY { get; }

        /// <summary>
        /// 模块切换复位替换IO
        /// </summary>
        void PlotRestore();

        /// <summary>
        /// 复位plot恢复为原始大小
        /// </summary>
        void DrawOnce();

        /// <summary>
        /// Keeps the displayed ROI in step with the real ROI it stands for.
        /// </summary>
        void UpdateShowROI(object realRoi, object showRoi);

        /// <summary>
        /// Pushes an edited ROI back as the real one, the reverse direction of UpdateShowROI.
        /// </summary>
        void UpdateRealROI(object roi);

        /// <summary>
        /// Converts an ROI between pixel and non-pixel coordinates as isPixel selects; key is
        /// optional and may stay null.
        /// </summary>
        object TransRoi(object iROI, bool isPixel, object key = null);

        /// <summary>
        /// Moves listeners from the old value to the new one, so the old object stops raising
        /// events into this view.
        /// </summary>
        void ManagerListener(object oldValue, object newValue);

        /// <summary>
        /// Both flags default to false, so a plain call takes the default path for the 3D image
        /// source.
        /// </summary>
        void SetImageSource3D(bool isDirect = false, bool isInner = false);
        #endregion
    }
}
