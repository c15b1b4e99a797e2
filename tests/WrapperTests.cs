/*
 * Checks small wrapper accessors on hand-built native layouts: a live-stream item's two strings, a
 * callable slot as it is set and reset, the services held by the auth and meeting wrappers, and
 * placement new.
 */
using Xunit;

public unsafe class WrapperTests
{
	[Fact]
	public void LiveStreamItemGivesItsUrlInlineAndItsDescriptionFromTheHeap()
	{
		byte* item = Native.Block(52u);
		Module1.ConstructWString((std.wstring*)(item + 4), Native.Text("rtmp://"));
		Module1.ConstructWString((std.wstring*)(item + 28), Native.Text("Weekly all-hands stream"));
		Assert.Equal("rtmp://", new string(Module1.GetLiveStreamUrl((ZOOMSDK.IMeetingLiveStreamItemImpl*)item)));
		Assert.Equal((nint)(item + 4), (nint)Module1.GetLiveStreamUrl((ZOOMSDK.IMeetingLiveStreamItemImpl*)item));
		Assert.Equal("Weekly all-hands stream", new string(Module1.GetUrlDescription((ZOOMSDK.IMeetingLiveStreamItemImpl*)item)));
	}

	[Fact]
	public void CallableSlotHoldsItsImplUntilReset()
	{
		byte* slot = Native.Block(40u);
		byte* impl = Native.Block(40u);
		Assert.True(Module1.IsEmpty((std.kd*)slot));
		Assert.False(Module1.HasTarget((std.ev*)slot));
		// An impl outside the slot is not local. Pointing the slot at itself makes it local, and a
		// reset leaves the slot empty again.
		Module1.SetImpl((std.kd*)slot, (std.oj*)impl);
		Assert.Equal((nint)impl, (nint)Module1.GetImpl((std.kd*)slot));
		Assert.False(Module1.IsLocal((std.kd*)slot));
		Assert.True(Module1.HasTarget(null, (std.eu*)slot));
		Module1.SetImpl((std.kd*)slot, (std.oj*)slot);
		Assert.True(Module1.IsLocal((std.kd*)slot));
		Module1.ResetImpl((std.kd*)slot);
		Assert.True(Module1.IsEmpty((std.kd*)slot));
	}

	[Fact]
	public void ServicesAreReadFromTheirWrappers()
	{
		// The auth wrapper holds its service pointer at +384, and the meeting wrapper holds its
		// service at +6040.
		byte* auth = Native.Block(392u);
		byte* meeting = Native.Block(6048u);
		*(nint*)(auth + 384) = (nint)Native.Block(16u);
		*(nint*)(meeting + 6040) = (nint)ZOOMSDK.SDK.CreateMeetingService();
		Assert.Equal(*(nint*)(auth + 384), (nint)Module1.GetAuthService((ZOOMSDK.IAuthServiceWrap*)auth));
		Assert.Equal(*(nint*)(meeting + 6040), (nint)Module1.GetMeetingService((ZOOMSDK.IMeetingServiceWrap*)meeting));
	}

	[Fact]
	public void PlacementNewGivesBackItsPlace()
	{
		byte* place = Native.Block(16u);
		Assert.Equal((nint)place, (nint)Module1.@new(16u, place, default(c.__clr_placement_new_t)));
	}
}
