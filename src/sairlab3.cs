/// <summary>
/// Shows two buttons side by side near the top: Sair returns to Menu, and Reiniciar reloads
/// Labirinto3 to restart the level.
/// </summary>
[System.Serializable]
public class sairlab3 : UnityEngine.MonoBehaviour {
    public void OnGUI() {
         // On a 1280-pixel screen this button starts at x ≈ 101.2 (1280 / 5.2 - 145).
         if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 5.2f - 145, UnityEngine.Screen.height / 4 - 120, 300,25), "Sair"))
        {
            UnityEngine.Application.LoadLevel("Menu");   
        }
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 1.2f - 145, UnityEngine.Screen.height / 4 - 120, 300,25), "Reiniciar"))
        {
            UnityEngine.Application.LoadLevel("Labirinto3");   
        }
    }
}
