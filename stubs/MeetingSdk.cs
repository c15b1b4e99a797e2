// Stand-in for the native meeting SDK, the host that the wrapper runs in, which can't be had here: only what the
// wrapper's controller functions call. Its objects come from the C++ runtime stand-in's heap, zeroed.
// A meeting service holds one controller of each kind, made with it; a controller holds the event sink set on it
// in its first pointer and, for the video controller, its camera controller in its second.
namespace ZOOMSDK
{
	internal unsafe static class SDK
	{
		private const int ControllerKinds = 19;

		internal static IMeetingService* CreateMeetingService()
		{
			void** service = (void**)Module1.@new((uint)(ControllerKinds * sizeof(void*)));
			for (int kind = 0; kind < ControllerKinds; kind++)
			{
				service[kind] = Module1.@new((uint)(2 * sizeof(void*)));
			}
			((void**)GetVideoController((IMeetingService*)service))[1] = Module1.@new((uint)(2 * sizeof(void*)));
			return (IMeetingService*)service;
		}

		internal static void SetEvent(void* controller, void* pEvent)
		{
			*(void**)controller = pEvent;
		}

		internal static void* GetCameraController(void* videoController)
		{
			return ((void**)videoController)[1];
		}

		internal static void* GetMeetingLiveStreamController(IMeetingService* service) { return ((void**)service)[0]; }
		internal static void* GetMeetingWebinarController(IMeetingService* service) { return ((void**)service)[1]; }
		internal static void* GetMeetingClosedCaptionController(IMeetingService* service) { return ((void**)service)[2]; }
		internal static void* GetMeetingRealNameAuthHelper(IMeetingService* service) { return ((void**)service)[3]; }
		internal static void* GetMeetingInterpretationController(IMeetingService* service) { return ((void**)service)[4]; }
		internal static void* GetMeetingEmojiReactionController(IMeetingService* service) { return ((void**)service)[5]; }
		internal static void* GetMeetingAANController(IMeetingService* service) { return ((void**)service)[6]; }
		internal static void* GetMeetingRawArchivingController(IMeetingService* service) { return ((void**)service)[7]; }
		internal static void* GetMeetingReminderController(IMeetingService* service) { return ((void**)service)[8]; }
		internal static void* GetMeetingSmartSummaryController(IMeetingService* service) { return ((void**)service)[9]; }
		internal static void* GetMeetingConfiguration(IMeetingService* service) { return ((void**)service)[10]; }
		internal static void* GetUIController(IMeetingService* service) { return ((void**)service)[11]; }
		internal static void* GetAnnotationController(IMeetingService* service) { return ((void**)service)[12]; }
		internal static void* GetVideoController(IMeetingService* service) { return ((void**)service)[13]; }
		internal static void* GetRemoteController(IMeetingService* service) { return ((void**)service)[14]; }
		internal static void* GetShareController(IMeetingService* service) { return ((void**)service)[15]; }
		internal static void* GetAudioController(IMeetingService* service) { return ((void**)service)[16]; }
		internal static void* GetRecordingController(IMeetingService* service) { return ((void**)service)[17]; }
		internal static void* GetChatController(IMeetingService* service) { return ((void**)service)[18]; }
	}
}
