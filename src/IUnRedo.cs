/*
 * Pairs undo handlers (StepBack) and redo handlers (StepForward) for five kinds of edits:
 * connections, modules, configuration, copied modules and processes. Each handler receives untyped
 * undo/redo info and a dispatcher object.
 */
namespace VMControls.Interface
{
    public interface IUnRedo
    {
        void StepBack_Connection(object unReDoInfo, object dispatcher); //有删除某连接的undo操作
        void StepForward_Connection(object unReDoInfo, object dispatcher);//有删除某连接的redo操作
        
        void StepBack_Module(object unReDoInfo, object dispatcher); //有增加模块、删除当前所选中模块、移动模块位置、模块参数的undo操作
        void StepForward_Module(object unReDoInfo, object dispatcher);//有增加模块、删除当前所选中模块、移动模块位置、模块参数的redo操作
 
        void StepBack_Config(object unReDoInfo, object dispatcher);//模块参数的undo操作
        void StepForward_Config(object unReDoInfo, object dispatcher); //模块参数的redo操作

        void StepBack_CopyModules(object unReDoInfo, object dispatcher);//有增加多个流程模块的undo操作
        void StepForward_CopyModules(object unReDoInfo, object dispatcher);//有增加多个流程模块的redo操作

        void StepBack_Process(object unReDoInfo, object dispatcher);//有增加流程的undo操作
        void StepForward_Process(object unReDoInfo, object dispatcher);//有增加流程的redo操作

        /// <summary>
        /// Takes untyped action info on its own, apart from the paired step methods.
        /// </summary>
        void AddAdditionalData(object actionInfo);
    }
}
