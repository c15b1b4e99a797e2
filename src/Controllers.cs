// The SDK controller that each wrapper holds: asked of its owner's SDK object, with the wrapper set as its event sink.
using ZOOMSDK;

internal static partial class Module1
{
	/// <summary>
	/// Registers pEvent on the controller through SDK.SetEvent and hands the controller back
	/// unchanged, so each hook below gets, registers and returns in one expression.
	/// </summary>
	internal unsafe static void* SetControllerEvent(void* controller, void* pEvent)
	{
		SDK.SetEvent(controller, pEvent);
		return controller;
	}

	/// <summary>
	/// The camera overload starts from a video-controller wrapper, not the meeting-service wrapper:
	/// it reads the SDK object kept at byte 472 of the owner and asks that for the camera
	/// controller.
	/// </summary>
	internal unsafe static void* HookSdkController(ICameraControllerEvent* pEvent, IMeetingVideoControllerWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetCameraController(*(void**)((byte*)pOwner + 472)), pEvent);
	}

	/// <summary>
	/// Each of these hooks fetches the service again through GetMeetingService(pOwner) on every
	/// call and asks it for the matching controller; the event pointer type of the first argument
	/// alone picks the overload.
	/// </summary>
	internal unsafe static void* HookSdkController(IMeetingLiveStreamCtrlEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetMeetingLiveStreamController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingWebinarCtrlEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetMeetingWebinarController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IClosedCaptionControllerEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetMeetingClosedCaptionController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IZoomRealNameAuthMeetingEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetMeetingRealNameAuthHelper(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingInterpretationControllerEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetMeetingInterpretationController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IEmojiReactionControllerEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetMeetingEmojiReactionController(GetMeetingService(pOwner)), pEvent);
	}

	/// <summary>
	/// Unlike the hooks, this and GetSdkRawArchivingController return the SDK controller without
	/// calling SetEvent, so no event sink is set for them here.
	/// </summary>
	internal unsafe static void* GetSdkAANController(IMeetingServiceWrap* pOwner)
	{
		return SDK.GetMeetingAANController(GetMeetingService(pOwner));
	}

	internal unsafe static void* GetSdkRawArchivingController(IMeetingServiceWrap* pOwner)
	{
		return SDK.GetMeetingRawArchivingController(GetMeetingService(pOwner));
	}

	internal unsafe static void* HookSdkController(IMeetingReminderEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetMeetingReminderController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingSmartSummaryControllerEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetMeetingSmartSummaryController(GetMeetingService(pOwner)), pEvent);
	}

	/// <summary>
	/// The configuration object is hooked just like the controllers, asked of the service and given
	/// pEvent through SetControllerEvent.
	/// </summary>
	internal unsafe static void* HookSdkController(IMeetingConfigurationEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetMeetingConfiguration(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingUIControllerEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetUIController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingAnnotationSupportEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetAnnotationController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingVideoCtrlEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetVideoController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingRemoteCtrlEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetRemoteController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingShareCtrlEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetShareController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingAudioCtrlEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetAudioController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingRecordingCtrlEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetRecordingController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* HookSdkController(IMeetingChatCtrlEvent* pEvent, IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(SDK.GetChatController(GetMeetingService(pOwner)), pEvent);
	}
}
