// Stand-in for Cinemachine (not available here): a virtual camera keeps its Follow and LookAt
// targets and its pipeline components; it renders nothing.
using UnityEngine;

namespace Cinemachine
{
    public static class CinemachineCore
    {
        public enum Stage
        {
            Body,
            Aim,
            Noise,
            Finalize,
        }
    }

    public abstract class CinemachineComponentBase : MonoBehaviour
    {
        public abstract CinemachineCore.Stage Stage { get; }
    }

    public abstract class CinemachineVirtualCameraBase : MonoBehaviour
    {
        public Transform Follow { get; set; }
        public Transform LookAt { get; set; }
    }

    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        public CinemachineComponentBase GetCinemachineComponent(CinemachineCore.Stage stage)
        {
            foreach (var component in GetComponents<CinemachineComponentBase>())
            {
                if (component.Stage == stage) return component;
            }
            return null;
        }
    }
}
