/*
 * A PlayMaker action attaching one key-value metadata item to the recorded video on state entry.
 */
using HutongGames.PlayMaker;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("Everyplay"), Tooltip("Adds a single metadata item to the video with the given key, and the given value")]
	public class SetMeta : FsmStateAction
	{
		[RequiredField, UIHint(UIHint.Variable), Tooltip("The metadata key")]
		public FsmString key;

		[RequiredField, UIHint(UIHint.Variable), Tooltip("The metadata value")]
		public FsmObject value;

		public override void OnEnter()
		{
			// The values are read at entry; later changes are not sent.
			Everyplay.SetMetadata(this.key.Value, this.value.Value);
			base.Finish();
		}
	}
}
