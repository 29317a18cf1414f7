// Stand-in for the phone's video recorder: its state is set by the start, metadata kept in memory.
using System.Collections.Generic;

public static class Everyplay
{
	public static bool paused;
	public static bool recordingSupported;
	public static bool readyForRecording;
	public static Dictionary<string, object> metadata = new Dictionary<string, object>();

	public static bool IsPaused()
	{
		return paused;
	}

	public static bool IsRecordingSupported()
	{
		return recordingSupported;
	}

	public static bool IsReadyForRecording()
	{
		return readyForRecording;
	}

	public static void SetMetadata(string key, object value)
	{
		metadata[key] = value;
	}
}
