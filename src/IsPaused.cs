/*
 * A PlayMaker action storing the recording pause state in a bool variable.
 */
using HutongGames.PlayMaker;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("Everyplay"), Tooltip("Checks to see if Everyplay is currently paused.")]
	public class IsPaused : FsmStateAction
	{
		[RequiredField, UIHint(UIHint.Variable), Tooltip("Where to store the result")]
		public FsmBool isPaused;

		public override void OnEnter()
		{
			this.isPaused.Value = Everyplay.IsPaused();
			// Finishing at once samples it once per entry.
			base.Finish();
		}
	}
}
