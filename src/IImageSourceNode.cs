/*
 * Declares a ModelChanged event together with an OnModelChanged method.
 */
using System;

namespace VMControls.Interface
{
    public interface IImageSourceNode
    {
        event EventHandler ModelChanged;
        void OnModelChanged();
    }
}
