/// <summary>
/// Draws a roughly centred 300-pixel-wide panel holding three stacked link buttons. Clicking a
/// button opens its external page through the platform's default URL handler.
/// </summary>
[System.Serializable]
public class Compartilhar : UnityEngine.MonoBehaviour {
    public void OnGUI() {
        // The box is 125 pixels tall, starting 50 above centre, so it frames the 25-pixel buttons
        // at offsets -50, 0 and +50. The empty label draws only the frame.
        UnityEngine.GUI.Box(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 50, 300, 125), string.Empty);
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 50, 300,25), "YouTube"))
        {
           UnityEngine.Application.OpenURL("https://www.youtube.com/channel/studio-channel/feed");   
        }
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 + 0, 300,25), "FaceBook"))
        {
            UnityEngine.Application.OpenURL("https://www.facebook.com/studio-page");
        }
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 + 50, 300,25), "Site"))
        {
            UnityEngine.Application.OpenURL("https://studio.example");
        }
    }
}
