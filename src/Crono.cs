/// <summary>
/// Records the time at Start, then on every GUI pass formats the elapsed seconds as
/// minutes:seconds:hundredths into textTime and the attached GUIText.
/// </summary>
[System.Serializable]
public class Crono : UnityEngine.MonoBehaviour {
    private float startTime = 0;
        public string textTime;
        
        public void Start() =>
            startTime = UnityEngine.Time.time;
        public void OnGUI () {
            float t = UnityEngine.Time.time - startTime;
            
            var minutes = (int)(t / 60);
            var seconds = (int)(t % 60);
            // Hundredths come from the fractional part: t = 75.437 gives 1 minute, 15 seconds and
            // 43.
            var fraction = (int)(t * 100 % 100);
            
            textTime = string.Format("{0:00}:{1:00}:{2:00}", minutes, seconds, fraction);
            
            (this.GetComponent(typeof(UnityEngine.GUIText)) as UnityEngine.GUIText).text = textTime;
        }
}
