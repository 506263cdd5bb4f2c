/// <summary>
/// Shows two buttons side by side near the top: Sair returns to Menu, and Reiniciar reloads
/// Labirinto2 to restart the level.
/// </summary>
[System.Serializable]
public class sairlab2 : UnityEngine.MonoBehaviour {
    public void OnGUI() {
         if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 5.2f - 145, UnityEngine.Screen.height / 4 - 120, 300,25), "Sair"))
        {
            UnityEngine.Application.LoadLevel("Menu");   
        }
        // The divisor 1.2 pushes this button right: on a 1024-pixel screen x ≈ 708.3.
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 1.2f - 145, UnityEngine.Screen.height / 4 - 120, 300,25), "Reiniciar"))
        {
            
            UnityEngine.Application.LoadLevel("Labirinto2");   
        }
    }
}
