using Battlehub.UIControls;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace BattlehubUIControls.Tests
{
    public class InputProviderTests
    {
        /// <summary>Holds exactly the given keys for one input update (the start of a frame).</summary>
        private static void Hold(params Key[] keys)
        {
            // All four arrow keys are queued on every call, so any key left out is released rather
            // than staying held from the last call.
            foreach (Key key in new[] { Key.LeftArrow, Key.RightArrow, Key.UpArrow, Key.DownArrow })
            {
                Keyboard.current.QueueKey(key, System.Array.IndexOf(keys, key) >= 0);
            }
            InputSystem.Update();
        }

        [Fact]
        public void ArrowKeysGiveAxesWithLeftAndUpWinning()
        {
            InputProvider input = new GameObject("Input").AddComponent<InputProvider>();

            // Left and right are held together, and left is expected to win with -1 rather than
            // the two cancelling to 0.
            Hold(Key.LeftArrow, Key.RightArrow);
            Assert.Equal(-1f, input.HorizontalAxis);

            Hold(Key.UpArrow, Key.DownArrow);
            Assert.Equal(1f, input.VerticalAxis);

            Hold();
            Assert.Equal(0f, input.HorizontalAxis);
            Assert.Equal(0f, input.VerticalAxis);
        }
    }
}
