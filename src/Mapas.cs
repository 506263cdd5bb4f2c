/// <summary>
/// Map selection screen: a panel frames four level buttons, each loading a different scene, with a
/// Voltar button below them that returns to Menu. The 30-pixel buttons are placed top-down, and the
/// panel's top edge is level with Deserto.
/// </summary>
[System.Serializable]
public class Mapas : UnityEngine.MonoBehaviour {
    public void OnGUI() {
        UnityEngine.GUI.Box(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 50, 300, 230), string.Empty);
        
        // Voltar sits at +150, so its 30 pixels end at +180, which is the panel's bottom edge (-50
        // + 230).
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 + 150, 300,30), "Voltar"))
        {
            UnityEngine.Application.LoadLevel("Menu");   
        }
        
        // Unlike the other three maps, Deserto loads Pmapa1 rather than a Labirinto scene.
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 50, 300,30), "Deserto"))
        {
            UnityEngine.Application.LoadLevel("Pmapa1");   
        }
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 1, 300,30), "Gelo"))
        {
            UnityEngine.Application.LoadLevel("Labirinto2");   
        }
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 + 50, 300,30), "Terror"))
        {
            UnityEngine.Application.LoadLevel("Labirinto3");   
        }
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 + 100, 300,30), "Floresta"))
        {
            UnityEngine.Application.LoadLevel("Labirinto4");   
        }
    }
}
