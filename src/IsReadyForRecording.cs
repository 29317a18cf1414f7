/*
 * A PlayMaker action that stores, on state entry, whether recording can start now in a bool
 * variable.
 */
using HutongGames.PlayMaker;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("Everyplay"), Tooltip("Checks to see if Everyplay is ready to start recording.")]
	public class IsReadyForRecording : FsmStateAction
	{
		[RequiredField, UIHint(UIHint.Variable), Tooltip("Where to store the result")]
		public FsmBool readyForRecording;

		public override void OnEnter()
		{
			this.readyForRecording.Value = Everyplay.IsReadyForRecording();
			// No per-frame update follows.
			base.Finish();
		}
	}
}
