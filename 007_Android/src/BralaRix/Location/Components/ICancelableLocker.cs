/*
 * Contract for lockers whose lock can be cancelled.
 */
namespace BralaRix.Location.Components
{
    internal interface ICancelableLocker
    {
        void cancelLock();
    }
}
