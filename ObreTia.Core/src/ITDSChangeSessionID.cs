/*
 * Lets a component switch to a different session ID.
 */
namespace ObreTia.Core
{
    public interface ITDSChangeSessionID
    {
        void ChangeSessionID( int aSessionID );
    }
}
