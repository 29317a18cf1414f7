/*
 * Sets the Everyplay stub's flags from the first three arguments and gives each action fresh
 * variables. It then enters the actions in order, as PlayMaker would, and prints what they left in
 * their variables along with the metadata keys.
 */
using System;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

// Does PlayMaker's part: enters a state that runs the four actions, as the host would.
public static class Program
{
	public static void Main(string[] args)
	{
		// bool.Parse ignores case, so "true" and "True" both parse; other text throws
		// FormatException, and a missing argument throws IndexOutOfRangeException.
		Everyplay.paused = bool.Parse(args[0]);
		Everyplay.recordingSupported = bool.Parse(args[1]);
		Everyplay.readyForRecording = bool.Parse(args[2]);
		IsPaused isPaused = new IsPaused { isPaused = new FsmBool() };
		IsRecordingSupported isRecordingSupported = new IsRecordingSupported { canRecord = new FsmBool() };
		IsReadyForRecording isReadyForRecording = new IsReadyForRecording { readyForRecording = new FsmBool() };
		SetMeta setMeta = new SetMeta { key = new FsmString { Value = args[3] }, value = new FsmObject { Value = new UnityEngine.Object() } };
		FsmStateAction[] actions = { isPaused, isRecordingSupported, isReadyForRecording, setMeta };
		foreach (FsmStateAction action in actions)
		{
			action.OnEnter();
		}
		Console.WriteLine("paused: " + isPaused.isPaused.Value + ", recording supported: " + isRecordingSupported.canRecord.Value
			+ ", ready: " + isReadyForRecording.readyForRecording.Value + ", metadata: " + string.Join(", ", Everyplay.metadata.Keys));
	}
}
