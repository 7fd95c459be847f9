/*
 * Button handlers that each load one scene by build index: 4, 5 or 6.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MainUI : MonoBehaviour
{
    public void  LoadScene01()
    {
        SceneManager.LoadScene(4);
    }

    public void LoadScene02()
    {
        SceneManager.LoadScene(5);
    }

    public void LoadScene03()
    {
        SceneManager.LoadScene(6);
    }
}
