/// <summary>
/// Draws a Voltar button near the top-left corner that returns to the Menu scene when clicked.
/// </summary>
[System.Serializable]
public class SairCompartilhar : UnityEngine.MonoBehaviour {
    public void OnGUI() {
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 6.6f - 145, UnityEngine.Screen.height / 4 - 120, 300,25), "Voltar"))
        {
            UnityEngine.Application.LoadLevel("Menu");   
        }
    }
}
