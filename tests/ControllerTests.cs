using Xunit;

public unsafe class ControllerTests
{
	private static ZOOMSDK.IMeetingService* service;

	private static ZOOMSDK.IMeetingServiceWrap* MeetingServiceWrap(bool withService)
	{
		byte* wrap = Native.Block(6048u);
		service = withService ? ZOOMSDK.SDK.CreateMeetingService() : null;
		*(nint*)(wrap + 6040) = (nint)service;
		return (ZOOMSDK.IMeetingServiceWrap*)wrap;
	}

	// the wrapper's slot holds the SDK's controller, whose event sink is the wrapper
	private static void AssertHooked(void* wrapper, int slot, void* controller, bool withEvent = true)
	{
		// The slot offset depends on the wrapper kind; 368 serves both the configuration and the
		// recording wrappers.
		Assert.Equal((nint)controller, *(nint*)((byte*)wrapper + slot));
		Assert.Equal(withEvent ? (nint)wrapper : 0, *(nint*)controller);
	}

	[Fact]
	public void ControllerIsLeftAsItWasUntilTheWrapperHoldsItsService()
	{
		// Without a service, the chat wrapper is still handed out, from +2336 inside the service
		// wrapper. Its controller slot at +168 keeps the 77 written here.
		ZOOMSDK.IMeetingServiceWrap* wrap = MeetingServiceWrap(false);
		*(nint*)((byte*)wrap + 2336 + 168) = 77;
		Assert.Equal((nint)wrap + 2336, (nint)Module1.GetChatController(wrap));
		Assert.Equal(77, *(nint*)((byte*)wrap + 2336 + 168));
	}

	[Fact]
	public void EachGetControllerHooksTheServicesControllerOfItsKind()
	{
		ZOOMSDK.IMeetingServiceWrap* wrap = MeetingServiceWrap(true);
		AssertHooked(Module1.GetMeetingConfiguration(wrap), 368, ZOOMSDK.SDK.GetMeetingConfiguration(service));
		AssertHooked(Module1.GetUIController(wrap), 408, ZOOMSDK.SDK.GetUIController(service));
		AssertHooked(Module1.GetAnnotationController(wrap), 144, ZOOMSDK.SDK.GetAnnotationController(service));
		AssertHooked(Module1.GetVideoController(wrap), 472, ZOOMSDK.SDK.GetVideoController(service));
		AssertHooked(Module1.GetRemoteController(wrap), 88, ZOOMSDK.SDK.GetRemoteController(service));
		AssertHooked(Module1.GetShareController(wrap), 288, ZOOMSDK.SDK.GetShareController(service));
		AssertHooked(Module1.GetAudioController(wrap), 128, ZOOMSDK.SDK.GetAudioController(service));
		AssertHooked(Module1.GetRecordingController(wrap), 368, ZOOMSDK.SDK.GetRecordingController(service));
		AssertHooked(Module1.GetChatController(wrap), 168, ZOOMSDK.SDK.GetChatController(service));
	}

	[Fact]
	public void CameraControllerComesThroughTheVideoController()
	{
		ZOOMSDK.IMeetingVideoControllerWrap* video = Module1.GetVideoController(MeetingServiceWrap(false));
		// Without a service, the camera wrapper's slot at +48 stays zero.
		Assert.Equal(0, *(nint*)((byte*)Module1.GetCameraController(video) + 48));
		video = Module1.GetVideoController(MeetingServiceWrap(true));
		// The camera controller is reached through the SDK's video controller, not from the
		// service itself.
		void* camera = ZOOMSDK.SDK.GetCameraController(ZOOMSDK.SDK.GetVideoController(service));
		AssertHooked(Module1.GetCameraController(video), 48, camera);
		byte* wrap = Native.Block(64u);
		// Initialising a separate camera wrapper from the video wrapper hooks it to the same SDK
		// camera controller.
		Module1.InitCameraController((ZOOMSDK.ICameraControllerWrap*)wrap, video);
		AssertHooked(wrap, 48, camera);
	}

	[Fact]
	public void EachInitStoresItsOwnKindOfController()
	{
		ZOOMSDK.IMeetingServiceWrap* owner = MeetingServiceWrap(true);
		// Each Init gets a fresh zeroed 600-byte block, so no slot written by an earlier check can
		// satisfy a later one.
		byte* wrap = Native.Block(600u);
		Module1.InitLiveStreamController((ZOOMSDK.IMeetingLiveStreamControllerWrap*)wrap, owner);
		AssertHooked(wrap, 248, ZOOMSDK.SDK.GetMeetingLiveStreamController(service));
		Module1.InitWebinarController((ZOOMSDK.IMeetingWebinarControllerWrap*)(wrap = Native.Block(600u)), owner);
		AssertHooked(wrap, 528, ZOOMSDK.SDK.GetMeetingWebinarController(service));
		Module1.InitClosedCaptionController((ZOOMSDK.IClosedCaptionControllerWrap*)(wrap = Native.Block(600u)), owner);
		AssertHooked(wrap, 408, ZOOMSDK.SDK.GetMeetingClosedCaptionController(service));
		Module1.InitRealNameAuthHelper((ZOOMSDK.IZoomRealNameAuthMeetingHelperWrap*)(wrap = Native.Block(600u)), owner);
		AssertHooked(wrap, 128, ZOOMSDK.SDK.GetMeetingRealNameAuthHelper(service));
		Module1.InitInterpretationController((ZOOMSDK.IMeetingInterpretationControllerWrap*)(wrap = Native.Block(600u)), owner);
		AssertHooked(wrap, 328, ZOOMSDK.SDK.GetMeetingInterpretationController(service));
		Module1.InitEmojiReactionController((ZOOMSDK.IEmojiReactionControllerWrap*)(wrap = Native.Block(600u)), owner);
		AssertHooked(wrap, 168, ZOOMSDK.SDK.GetMeetingEmojiReactionController(service));
		Module1.InitAANController((ZOOMSDK.IMeetingAANControllerWrap*)(wrap = Native.Block(600u)), owner);
		// The AAN and raw archiving wrappers keep their controller at +4 and set no event sink on
		// it, so the controller's first pointer stays zero.
		AssertHooked(wrap, 4, ZOOMSDK.SDK.GetMeetingAANController(service), false);
		Module1.InitRawArchivingController((ZOOMSDK.IMeetingRawArchivingControllerWrap*)(wrap = Native.Block(600u)), owner);
		AssertHooked(wrap, 4, ZOOMSDK.SDK.GetMeetingRawArchivingController(service), false);
		Module1.InitReminderController((ZOOMSDK.IMeetingReminderControllerWrap*)(wrap = Native.Block(600u)), owner);
		AssertHooked(wrap, 48, ZOOMSDK.SDK.GetMeetingReminderController(service));
		Module1.InitSmartSummaryController((ZOOMSDK.IMeetingSmartSummaryControllerWrap*)(wrap = Native.Block(600u)), owner);
		AssertHooked(wrap, 168, ZOOMSDK.SDK.GetMeetingSmartSummaryController(service));
	}
}
