/// <summary>
/// Keeps the renderer visible for one fixed step after each TurnOn call.
/// </summary>
[System.Serializable]
public class Led : UnityEngine.MonoBehaviour
{
	public int count;

	public Led()
	{
		count = 0;
	}

	public void FixedUpdate()
	{
		if (count > 0)
		{
			count--;
		}
		renderer.enabled = count > 0;
	}

	public void TurnOn()
	{
		count = 2;
	}

	public void Main()
	{
	}
}
