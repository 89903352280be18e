/*
 * Checks how DisplayNotify raises PropertyChanged: setting DisplayNameA to the value it already
 * holds raises nothing, while IsUndoStack raises on every set, equal value or not.
 */
using System.Collections.Generic;
using Xunit;

namespace VMControls.Interface.Tests
{
    public class DisplayNotifyTests
    {
        [Fact]
        public void DisplayNameNotifiesOnChangeOnlyAndUndoStackOnEverySet()
        {
            var notify = new DisplayNotify();
            var names = new List<string>();
            notify.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            notify.DisplayNameA = "Loading";
            notify.DisplayNameA = "Loading";
            notify.IsUndoStack = true;
            notify.IsUndoStack = true;

            // Four sets give three names.
            Assert.Equal(new[] { "DisplayNameA", "IsUndoStack", "IsUndoStack" }, names);
        }
    }
}
