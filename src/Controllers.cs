// The SDK controller that each wrapper holds: asked of its owner's SDK object, with the wrapper set as its event sink.
internal static partial class Module1
{
	internal unsafe static void* SetControllerEvent(void* controller, void* pEvent)
	{
		ZOOMSDK.SDK.SetEvent(controller, pEvent);
		return controller;
	}

	internal unsafe static void* hvp(ZOOMSDK.ICameraControllerEvent* pEvent, ZOOMSDK.IMeetingVideoControllerWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetCameraController(*(void**)((byte*)pOwner + 472)), pEvent);
	}

	internal unsafe static void* iqi(ZOOMSDK.IMeetingLiveStreamCtrlEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetMeetingLiveStreamController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* ixf(ZOOMSDK.IMeetingWebinarCtrlEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetMeetingWebinarController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* ikq(ZOOMSDK.IClosedCaptionControllerEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetMeetingClosedCaptionController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* ixr(IZoomRealNameAuthMeetingEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetMeetingRealNameAuthHelper(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* ipc(ZOOMSDK.IMeetingInterpretationControllerEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetMeetingInterpretationController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* iop(ZOOMSDK.IEmojiReactionControllerEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetMeetingEmojiReactionController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* iid(ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return ZOOMSDK.SDK.GetMeetingAANController(GetMeetingService(pOwner));
	}

	internal unsafe static void* iiw(ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return ZOOMSDK.SDK.GetMeetingRawArchivingController(GetMeetingService(pOwner));
	}

	internal unsafe static void* iig(ZOOMSDK.IMeetingReminderEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetMeetingReminderController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* iii(ZOOMSDK.IMeetingSmartSummaryControllerEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetMeetingSmartSummaryController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* iln(ZOOMSDK.IMeetingConfigurationEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetMeetingConfiguration(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* iuh(ZOOMSDK.IMeetingUIControllerEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetUIController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* iiz(ZOOMSDK.IMeetingAnnotationSupportEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetAnnotationController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* ivp(ZOOMSDK.IMeetingVideoCtrlEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetVideoController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* isn(ZOOMSDK.IMeetingRemoteCtrlEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetRemoteController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* ita(ZOOMSDK.IMeetingShareCtrlEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetShareController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* ijr(ZOOMSDK.IMeetingAudioCtrlEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetAudioController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* isa(ZOOMSDK.IMeetingRecordingCtrlEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetRecordingController(GetMeetingService(pOwner)), pEvent);
	}

	internal unsafe static void* ika(ZOOMSDK.IMeetingChatCtrlEvent* pEvent, ZOOMSDK.IMeetingServiceWrap* pOwner)
	{
		return SetControllerEvent(ZOOMSDK.SDK.GetChatController(GetMeetingService(pOwner)), pEvent);
	}
}
