/// <summary>
/// When any collider enters this object's trigger, loads the Continuar scene.
/// </summary>
[System.Serializable]
public class Teleport4 : UnityEngine.MonoBehaviour {
    public int indexDoLevel = 0;
    
    public void OnTriggerEnter(UnityEngine.Collider other) =>
    UnityEngine.Application.LoadLevel("Continuar");
}
