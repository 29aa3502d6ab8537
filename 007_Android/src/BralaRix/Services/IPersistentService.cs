/*
 * Service whose state is read and written under a key.
 */
namespace BralaRix.Services
{
    internal interface IPersistentService
    {
        string persistenceKey { get; }
        
        object getState();

        void setState(object data);
    }
}
