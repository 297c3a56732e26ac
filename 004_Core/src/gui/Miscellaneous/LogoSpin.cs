using UnityEngine;

namespace Core.gui.Miscellaneous
{
	public class LogoSpin : MonoBehaviour
	{
		private const float SpinSpeed = 100;
		
		// Update is called once per frame
		private void Update()
		{
			// Scaling by frame time keeps the spin at SpinSpeed degrees per second, so 100 gives
			// one turn in 3.6 seconds.
			transform.Rotate(Vector3.forward, Time.deltaTime * SpinSpeed);
		}
	}
}
