/// <summary>
/// Shows two buttons side by side near the top: Sair returns to Menu, and Reiniciar reloads
/// Labirinto1 to restart the level.
/// </summary>
[System.Serializable]
public class sairlab1 : UnityEngine.MonoBehaviour {
    public void OnGUI() {
        
        // On an 800-pixel-wide screen, Sair starts at x ≈ 8.8 and Reiniciar at about 521.7.
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 5.2f - 145, UnityEngine.Screen.height / 4 - 120, 300,25), "Sair"))
        {
            UnityEngine.Application.LoadLevel("Menu");   
        }
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 1.2f - 145, UnityEngine.Screen.height / 4 - 120, 300,25), "Reiniciar"))
        {
            UnityEngine.Application.LoadLevel("Labirinto1");   
        }
    }
}
