/*
 * Contract for a per-ROI display decorator: deciding whether an ROI is drawn for a module output,
 * holding range-to-profile and profile-point state, swapping a temporary image data source and
 * reporting the selected module.
 */
using System.Collections.Generic;

namespace VMControls.Interface
{
    public interface IDecoratorAddition
    {
        bool IsCanDrawROIOut(IVmIO outIo, IVmModule module, List<string> ImageInputs, out bool returnVal);

        void DeInit();

        bool Range2ProfileEnable
        {
            get;
            set;
        }

        bool splotVis
        {
            get;
            set;
        }

        int rangeImageHeight
        {
            get;
            set;
        }

        /// <summary>
        /// Get-only, so callers change the points through the collection itself, and observers can
        /// follow its change notifications.
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<object> ProfilePointList
        {
            get;
        }

        void RecoverTempImageDataSource();
        void SetTempImageDataSource(object image);
        /// <summary>
        /// 获取当前选择模块的对象
        /// </summary>
        /// <returns></returns>
        object GetSelectTargetObject();
        /// <summary>
        /// 获取当前选择的模块
        /// </summary>
        /// <returns></returns>
        IVmModule GetSelectTargetModule();
        /// <summary>
        /// 相机模块独有
        /// </summary>
        void Set3DSelectedImage();
    }
}
