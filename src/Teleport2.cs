/// <summary>
/// When any collider enters this object's trigger, loads the Labirinto3 scene.
/// </summary>
[System.Serializable]
public class Teleport2 : UnityEngine.MonoBehaviour {
    public int indexDoLevel = 0;
    
    public void OnTriggerEnter(UnityEngine.Collider other) =>
    UnityEngine.Application.LoadLevel("Labirinto3");
}
