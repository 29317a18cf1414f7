/*
 * A PlayMaker action that stores whether the device supports recording in a bool variable when
 * entered.
 */
using HutongGames.PlayMaker;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("Everyplay"), Tooltip("Checks to see if your device is ready to start recording.")]
	public class IsRecordingSupported : FsmStateAction
	{
		[RequiredField, UIHint(UIHint.Variable), Tooltip("Where to store the result")]
		public FsmBool canRecord;

		public override void OnEnter()
		{
			this.canRecord.Value = Everyplay.IsRecordingSupported();
			// The result is read once per entry.
			base.Finish();
		}
	}
}
