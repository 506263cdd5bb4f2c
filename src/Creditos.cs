/// <summary>
/// Places a small Voltar button near the top-left corner that returns to the Menu scene.
/// </summary>
[System.Serializable]
public class Creditos : UnityEngine.MonoBehaviour {
    public void OnGUI() {
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 5 - 145, UnityEngine.Screen.height / 2 - 280, 70,30), "Voltar"))
        {
            UnityEngine.Application.LoadLevel("Menu");   
        }
    }
}
