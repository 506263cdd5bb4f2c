// Does the Unity player's part on the stand-in in stubs/UnityEngine: loads a scene, runs its
// scripts each frame, clicks a button, enters a trigger.
public class Player {
    // The scenes of ../shared/jobs.md, each one object holding these scripts.
    public static readonly System.Collections.Generic.Dictionary<string, System.Type[]> scenes = new() {
        ["Menu"] = new[] { typeof(Menu) },
        ["Mapas"] = new[] { typeof(Mapas) },
        ["Compartilhar"] = new[] { typeof(Compartilhar), typeof(SairCompartilhar) },
        ["Parceiros"] = new[] { typeof(Parceiros), typeof(Voltocomlink) },
        ["Creditos"] = new[] { typeof(Creditos) },
        ["Pmapa1"] = new[] { typeof(Pmapa1) },
        ["Continuar"] = new[] { typeof(ContinueToMapsMenu) },
        ["Labirinto"] = new[] { typeof(UnityEngine.GUIText), typeof(Crono), typeof(LabyrinthExitMenu), typeof(Teleport) },
        ["Labirinto1"] = new[] { typeof(UnityEngine.GUIText), typeof(Crono), typeof(sairlab1), typeof(Teleport1) },
        ["Labirinto2"] = new[] { typeof(UnityEngine.GUIText), typeof(Crono), typeof(sairlab2), typeof(Teleport2) },
        ["Labirinto3"] = new[] { typeof(UnityEngine.GUIText), typeof(Crono), typeof(sairlab3), typeof(Teleport3) },
        ["Labirinto4"] = new[] { typeof(UnityEngine.GUIText), typeof(Crono), typeof(Teleport4) },
    };

    public UnityEngine.GameObject scene;

    // Creates the scene's scripts anew and runs their Start.
    public void Load(string name) {
        UnityEngine.Application.levelAsked = null;
        scene = new UnityEngine.GameObject(name);
        foreach (var type in scenes[name]) {
            scene.AddComponent(type);
        }
        scene.SendMessage("Start");
    }

    // Runs OnGUI at that time with the click set for this frame; a level asked for is loaded
    // after the frame and drawn in the next.
    public void Frame(float time) {
        UnityEngine.Time.time = time;
        UnityEngine.GUI.buttons.Clear();
        scene.SendMessage("OnGUI");
        UnityEngine.GUI.click = null;
        if (UnityEngine.Application.levelAsked != null) {
            Load(UnityEngine.Application.levelAsked);
            Frame(time);
        }
    }

    // Clicks the middle of the button drawn with that label in the next frame; false when no
    // button has it.
    public bool Click(string label) {
        var button = UnityEngine.GUI.buttons.Find(drawn => drawn.label == label);
        if (button.label == null) {
            return false;
        }
        UnityEngine.GUI.click = (button.position.x + button.position.width / 2, button.position.y + button.position.height / 2);
        return true;
    }

    // The player's collider walks into the scene's teleport; nothing checks what entered.
    public void Trigger() =>
        scene.SendMessage("OnTriggerEnter", new UnityEngine.Collider());

    public string TimerText() =>
        (scene.GetComponent(typeof(UnityEngine.GUIText)) as UnityEngine.GUIText)?.text;

    public static void Main(string[] args) {
        var player = new Player();
        player.Load(args.Length > 0 ? args[0] : "Menu");
        var clock = System.Diagnostics.Stopwatch.StartNew();
        while (true) {
            player.Frame((float)clock.Elapsed.TotalSeconds);
            if (UnityEngine.Application.quit) {
                return;
            }
            System.Console.WriteLine("scene " + player.scene.name);
            var time = player.TimerText();
            if (time != null) {
                System.Console.WriteLine("time " + time);
            }
            foreach (var button in UnityEngine.GUI.buttons) {
                System.Console.WriteLine("[" + button.label + "]");
            }
            var line = System.Console.ReadLine();
            if (line == null) {
                return;
            }
            if (line == "trigger") {
                player.Trigger();
            } else if (line != "" && !player.Click(line)) {
                System.Console.WriteLine("no button " + line);
            }
        }
    }
}
