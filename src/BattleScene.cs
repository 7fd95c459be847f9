/*
 * Sets a static instance in Awake, then at Start spawns the player from the prefab at
 * playerPosition and points the virtual camera's Follow and LookAt at it.
 */
using Cinemachine;
using UnityEngine;
using UnityEngine.Serialization;

public class BattleScene : MonoBehaviour
{
    [FormerlySerializedAs("playerPrefab")] public WjjController wjjPrefab;
    public Vector3 playerPosition;
    public static BattleScene instance;
    public CinemachineVirtualCamera camera;

    void Awake()
    {
        instance = this;
    }

    void Start()
    {
        CreatePlayer();
    }

    void Update()
    {
    }

    private void CreatePlayer()
    {
        WjjController player = Instantiate(wjjPrefab);
        player.transform.position = playerPosition;
        camera.Follow = player.transform;
        camera.LookAt = player.transform;
    }
}
