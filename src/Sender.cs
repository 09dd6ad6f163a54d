/// <summary>
/// Polls input every frame and forwards changes to the hosting web page: changed axis values go to
/// axisHandler, and button presses and releases go to buttonHandler. Each event flashes the object
/// named Led.
/// </summary>
[System.Serializable]
public class Sender : UnityEngine.MonoBehaviour
{
	public float[] axes;

	public Sender()
	{
		axes = new float[9];
	}

	public void Awake()
	{
		UnityEngine.Application.targetFrameRate = 300;
	}

	public void Update()
	{
		Sender sender = this;
		// Axis index 0 is never polled, so slot 0 stays at 0; axes 1 through 8 are compared with
		// the last value sent.
		for (int a = 1; a < axes.Length; a++)
		{
			float axis = UnityEngine.Input.GetAxis("Axis" + a);
			float[] array = axes;
			if (array[a] != axis)
			{
				array[a] = axis;
				sender.turnOnLed();
				UnityEngine.Application.ExternalCall("axisHandler", new object[2] { a, axis });
			}
		}
		string value = default(string);
		for (int a2 = 0; a2 < 16; a2++)
		{
			value = "Button" + a2;
			if (UnityEngine.Input.GetButtonDown(value))
			{
				sender.turnOnLed();
				UnityEngine.Application.ExternalCall("buttonHandler", new object[2] { a2, 1 });
			}
			if (UnityEngine.Input.GetButtonUp(value))
			{
				sender.turnOnLed();
				UnityEngine.Application.ExternalCall("buttonHandler", new object[2] { a2, 0 });
			}
		}
	}

	public void turnOnLed()
	{
		UnityEngine.GameObject.Find("Led").SendMessage("TurnOn");
	}

	public void Main()
	{
	}
}
