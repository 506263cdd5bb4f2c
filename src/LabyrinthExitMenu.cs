/// <summary>
/// Draws two buttons near the top during a level. Sair returns to the Menu scene, and Reiniciar
/// reloads the Labirinto scene from its start.
/// </summary>
[System.Serializable]
public class LabyrinthExitMenu : UnityEngine.MonoBehaviour {
    public void OnGUI() {
         // Both buttons share y = height/4 - 120, which is 30 on a 600-pixel-tall screen.
         if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 5.2f - 145, UnityEngine.Screen.height / 4 - 120, 300,25), "Sair"))
        {
            UnityEngine.Application.LoadLevel("Menu");   
        }
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 1.2f - 145, UnityEngine.Screen.height / 4 - 120, 300,25), "Reiniciar"))
        {
            
            UnityEngine.Application.LoadLevel("Labirinto");   
        }
    }
}
