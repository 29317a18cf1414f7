// Stand-in for the PlayMaker host: the attributes, variables and action base the actions use.
using System;

namespace HutongGames.PlayMaker
{
	public enum UIHint { Variable }

	public class ActionCategoryAttribute : Attribute
	{
		/// <summary>
		/// This stub discards the category, unlike PlayMaker's attribute, which keeps it.
		/// </summary>
		public ActionCategoryAttribute(string category) { }
	}

	public class TooltipAttribute : Attribute
	{
		public TooltipAttribute(string text) { }
	}

	public class RequiredFieldAttribute : Attribute { }

	public class UIHintAttribute : Attribute
	{
		public UIHintAttribute(UIHint hint) { }
	}

	public class FsmBool { public bool Value; }

	public class FsmString { public string Value; }

	public class FsmObject { public UnityEngine.Object Value; }

	public abstract class FsmStateAction
	{
		public bool Finished;

		public virtual void OnEnter() { }

		public void Finish()
		{
			this.Finished = true;
		}
	}
}
