// Does the engine's part: builds the scene, then runs one frame for each line of standard input.
Led led = new Led();
new UnityEngine.GameObject("Led", led);
Sender sender = new Sender();
sender.Awake();
string line;
while ((line = System.Console.ReadLine()) != null)
{
	UnityEngine.Input.Frame(line);
	// The engine runs the physics step before the frame's Update.
	led.FixedUpdate();
	sender.Update();
	System.Console.WriteLine(led.renderer.enabled ? "Led on" : "Led off");
	System.Threading.Thread.Sleep(1000 / UnityEngine.Application.targetFrameRate);
}
