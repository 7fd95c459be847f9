/*
 * Entry points that pass initialization, login, account switch and a rewarded-ad request on to the
 * SDK classes.
 */
using Melravan.SDK;
using UnityEngine;
using UnityEngine.Events;

namespace ZENROTIA
{
    public class SdkDemo : MonoBehaviour
    {
        public void Init()
        {
            SDKManager.Instance.Initialize();
        }

        public void Login()
        {
            MelravanSdkUtils.AccountLogin();
        }

        public void PlayAd()
        {
            // The five '|' parts follow the order AdsBase.GetDestcriptions is read in: ad type,
            // position, position type, scene and scene description.
            SDKManager.Instance.PlayAd((
                (state) => { Debug.LogError(state); }
                ), "激励视频|直接获得|立即获得|0|直接获得");
        }

        public void Logout()
        {
            MelravanSdkUtils.AccountSwitch();
        }
    }
}
