// One test a job of ../shared/jobs.md, played through example/'s Player. The stand-in's state is
// static, so the tests don't run in parallel.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

public class JobTests {
    private readonly Player player = new Player();

    public JobTests() {
        UnityEngine.Application.quit = false;
        UnityEngine.GUI.click = null;
    }

    // Loads the scene, clicks the label and draws the frame that takes the click; returns the
    // scene shown after it.
    private string ClickIn(string scene, string label) {
        // Load only runs Start, so the first frame is what draws the buttons that Click searches.
        player.Load(scene);
        player.Frame(0);
        Xunit.Assert.True(player.Click(label));
        // This frame passes the pending click to OnGUI, and Frame loads any level asked for and
        // draws it, so the name read next is the new scene.
        player.Frame(0);
        return player.scene.name;
    }

    // Clicks each link: the scene stays and the stand-in's browser is given the address. Then
    // Voltar goes back to Menu.
    private void AssertLinks(string scene, params (string label, string address)[] links) {
        // SetOut swaps the writer for the whole process, so the old one is kept and restored in
        // finally even when an assert throws.
        var console = System.Console.Out;
        foreach (var (label, address) in links) {
            var written = new System.IO.StringWriter();
            System.Console.SetOut(written);
            try {
                Xunit.Assert.Equal(scene, ClickIn(scene, label));
            } finally {
                System.Console.SetOut(console);
            }
            // Trim drops the line end that WriteLine adds after the opened address.
            Xunit.Assert.Equal("open " + address, written.ToString().Trim());
        }
        Xunit.Assert.Equal("Menu", ClickIn(scene, "Voltar"));
    }

    [Xunit.Fact]
    public void MainMenuOpensEachScreenAndQuits() {
        Xunit.Assert.Equal("Mapas", ClickIn("Menu", "Jogar"));
        Xunit.Assert.Equal("Compartilhar", ClickIn("Menu", "Compartilhar"));
        Xunit.Assert.Equal("Parceiros", ClickIn("Menu", "Parceiros"));
        Xunit.Assert.Equal("Creditos", ClickIn("Menu", "Creditos"));
        Xunit.Assert.False(UnityEngine.Application.quit);
        // Sair asks for no level, so only the quit flag shows the effect.
        ClickIn("Menu", "Sair");
        Xunit.Assert.True(UnityEngine.Application.quit);
    }

    [Xunit.Fact]
    public void MapChoiceOpensEachMap() {
        Xunit.Assert.Equal("Pmapa1", ClickIn("Mapas", "Deserto"));
        Xunit.Assert.Equal("Labirinto2", ClickIn("Mapas", "Gelo"));
        Xunit.Assert.Equal("Labirinto3", ClickIn("Mapas", "Terror"));
        Xunit.Assert.Equal("Labirinto4", ClickIn("Mapas", "Floresta"));
        Xunit.Assert.Equal("Menu", ClickIn("Mapas", "Voltar"));
    }

    [Xunit.Fact]
    public void DesertIntroOpensFirstMaze() =>
        Xunit.Assert.Equal("Labirinto1", ClickIn("Pmapa1", "Continuar"));

    [Xunit.Fact]
    public void ShareLinksOpenTheirAddresses() =>
        AssertLinks("Compartilhar",
            ("YouTube", "https://www.youtube.com/channel/studio-channel/feed"),
            ("FaceBook", "https://www.facebook.com/studio-page"),
            ("Site", "https://studio.example"));

    [Xunit.Fact]
    public void PartnerLinksOpenTheirAddresses() =>
        AssertLinks("Parceiros",
            ("Parceiro 1", "https://www.youtube.com/user/partner-one/featured"),
            ("Parceiro 2", "https://www.youtube.com/channel/partner-two/featured"),
            ("Parceiro 3", "https://www.youtube.com/channel/partner-three/feed"),
            ("Parceiro 4", "https://www.youtube.com/channel/partner-four/feed"));

    [Xunit.Fact]
    public void CreditsGoBackToMenu() =>
        Xunit.Assert.Equal("Menu", ClickIn("Creditos", "Voltar"));

    [Xunit.Fact]
    public void MazeTimerCountsFromStartAndRestarts() {
        // Load runs Start before any Frame sets the time, so the start time is set directly here:
        // 85.25 less 10 is 75.25 seconds, shown as 01:15:25.
        UnityEngine.Time.time = 10;
        player.Load("Labirinto1");
        player.Frame(85.25f);
        Xunit.Assert.Equal("01:15:25", player.TimerText());
        player.Click("Reiniciar");
        // Restart is asked for during this frame's OnGUI, so the reload and its Start see time
        // 100, and the redraw shows zero; at 175.25 the timer again reads 75.25 seconds.
        player.Frame(100);
        Xunit.Assert.Equal("00:00:00", player.TimerText());
        player.Frame(175.25f);
        Xunit.Assert.Equal("01:15:25", player.TimerText());
    }

    [Xunit.Fact]
    public void MazeExitMenusQuitToMenuAndRestartTheirMaze() {
        // Labirinto4 is left out because its scene holds only the timer and teleport scripts, so
        // it draws no Sair button.
        foreach (var maze in new[] { "Labirinto1", "Labirinto2", "Labirinto3", "Labirinto" }) {
            Xunit.Assert.Equal("Menu", ClickIn(maze, "Sair"));
            Xunit.Assert.Equal(maze, ClickIn(maze, "Reiniciar"));
        }
    }

    [Xunit.Fact]
    public void TeleportsOpenTheNextScene() {
        foreach (var (maze, next) in new[] { ("Labirinto", "Pmapa1"), ("Labirinto1", "Labirinto2"), ("Labirinto2", "Labirinto3"), ("Labirinto3", "Labirinto4"), ("Labirinto4", "Continuar") }) {
            player.Load(maze);
            // The trigger only asks for the next level, and the frame that follows loads it.
            player.Trigger();
            player.Frame(0);
            Xunit.Assert.Equal(next, player.scene.name);
        }
    }

    [Xunit.Fact]
    public void AfterLastMazeContinueOpensMaps() =>
        Xunit.Assert.Equal("Mapas", ClickIn("Continuar", "Continuar"));

    [Xunit.Fact]
    public void LabelWithNoButtonChangesNothing() {
        player.Load("Labirinto4");
        player.Frame(0);
        // With no matching button the click stays null, so the next frame runs without a click.
        Xunit.Assert.False(player.Click("Sair"));
        player.Frame(0);
        Xunit.Assert.Equal("Labirinto4", player.scene.name);
        Xunit.Assert.False(UnityEngine.Application.quit);
    }
}
