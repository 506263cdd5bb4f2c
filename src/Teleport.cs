/// <summary>
/// When any collider enters this object's trigger, loads the Pmapa1 scene.
/// </summary>
[System.Serializable]
public class Teleport : UnityEngine.MonoBehaviour {
    public int indexDoLevel = 0;
    
    public void OnTriggerEnter(UnityEngine.Collider other) =>
    UnityEngine.Application.LoadLevel("Pmapa1");
}
