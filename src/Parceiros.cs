/// <summary>
/// Partner links screen: a tall panel with four 25-pixel buttons spaced 50 pixels apart, each
/// opening an external channel page in the default browser.
/// </summary>
[System.Serializable]
public class Parceiros : UnityEngine.MonoBehaviour {
    public void OnGUI()
    {
        // The 380-pixel box runs from -150 to +230 around the centre. The last button ends at +25,
        // which leaves the lower part of the panel empty.
        UnityEngine.GUI.Box(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 150, 300, 380), string.Empty);  
        
        // The buttons do not overlap, so a click opens at most one page.
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 150, 300,25), "Parceiro 1"))
        {
            UnityEngine.Application.OpenURL("https://www.youtube.com/user/partner-one/featured");   
        }
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 100, 300,25), "Parceiro 2"))
        {
            UnityEngine.Application.OpenURL("https://www.youtube.com/channel/partner-two/featured");   
        }
        
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 - 50, 300,25), "Parceiro 3"))
        {
            UnityEngine.Application.OpenURL("https://www.youtube.com/channel/partner-three/feed");   
        }
        if(UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 145, UnityEngine.Screen.height / 2 + 0, 300,25), "Parceiro 4"))
        {
            UnityEngine.Application.OpenURL("https://www.youtube.com/channel/partner-four/feed");   
        }
    }
}
