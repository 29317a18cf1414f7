using HutongGames.PlayMaker;
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("Everyplay"), Tooltip("Checks to see if Everyplay is ready to start recording.")]
	public class IsReadyForRecording : FsmStateAction
	{
		[RequiredField, UIHint(UIHint.Variable), Tooltip("Where to store the result")]
		public FsmBool readyForRecording;

		public override void OnEnter()
		{
			// Reads a string saved in PlayerPrefs rather than asking Everyplay; it must parse as a
			// boolean.
			this.readyForRecording.Value = bool.Parse(PlayerPrefs.GetString("readyForRecording"));
			base.Finish();
		}
	}
}
