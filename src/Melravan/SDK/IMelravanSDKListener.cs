/*
 * Declares two parameterless void callbacks, OnInit and OnDestroy, for implementers to handle.
 */
namespace Melravan.SDK
{
    public interface IMelravanSDKListener
    {
        void OnInit();
        void OnDestroy();
    }
}
