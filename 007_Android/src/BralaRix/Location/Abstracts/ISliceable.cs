/*
 * Contract for objects that react to a slice touch.
 */
using Microsoft.Xna.Framework.Input.Touch;

namespace BralaRix.Location.Abstracts
{
    internal interface ISliceable
    {
        void handleSlice(ref TouchLocation touch);
    }
}
