/// <summary>
/// Main menu: a 300-by-300 panel with five buttons. Four of them load other scenes and one quits
/// the application. The buttons appear in the source out of screen order, so their vertical
/// offsets, not their order in the code, set where they are drawn.
/// </summary>
[System.Serializable]
public class Menu : UnityEngine.MonoBehaviour {
    public void OnGUI() {
        UnityEngine.GUI.Box(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 150, 300, 300), string.Empty);
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 150, 300,30), "Jogar"))
        {
            UnityEngine.Application.LoadLevel("Mapas");   
        }
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 90, 300,30), "Compartilhar"))
        {
            UnityEngine.Application.LoadLevel("Compartilhar");   
        }
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 + 50, 300,30), "Creditos"))
        {
            UnityEngine.Application.LoadLevel("Creditos");   
        }
        
        // Application.Quit has no effect in the editor; it closes only a built player.
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 + 120, 300,30), "Sair"))
        {
            UnityEngine.Application.Quit();   
        }
        
        // Parceiros comes last in the code but is drawn at -20, between Compartilhar (-90) and
        // Creditos (+50).
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 20, 300,30), "Parceiros"))
        {
            UnityEngine.Application.LoadLevel("Parceiros");   
        }
    }
}
