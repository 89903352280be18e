/*
 * Event args that add a Key field to ValueEventArgs and are delivered through
 * OnValueChangeEventHandler.
 */
namespace VMControls.Interface
{
    public delegate void OnValueChangeEventHandler(object sender, KeyValueEventArgs args);
    public class KeyValueEventArgs : ValueEventArgs
    {
        public object Key;
    }
}
