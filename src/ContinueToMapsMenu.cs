/// <summary>
/// Shows a single Continuar button near the bottom of the screen that loads the Mapas scene.
/// </summary>
[System.Serializable]
public class ContinueToMapsMenu : UnityEngine.MonoBehaviour {
    public void OnGUI() {
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 1.1f -80, 300,30), "Continuar"))
        {
            UnityEngine.Application.LoadLevel("Mapas");   
        }
    }
}
