/*
 * Builds each native object by hand in blocks from Module1.@new, writing keys and 4-byte string
 * addresses at fixed byte offsets, then hands the blocks to Module1 and prints what it reads back.
 * The map sections keep one order: InitHead fills the head, a node holder allocates a node, the
 * value is constructed 16 bytes into that node, and only then is the node checked, read or
 * disposed. Strings reach the native side through Text, whose result is stored as a 4-byte value.
 */
using System;

// Lays out native memory as the SDK and the wrapper would, from the C++ runtime stand-in's heap,
// runs each of the library's jobs once through Module1 and prints what came back.
internal static class Program
{
	private unsafe static int Text(string text)
	{
		// Reserves Length + 1 two-byte chars, so "Ada" asks for (3 + 1) * 2 = 8 bytes; only the
		// Length chars are copied.
		char* chars = (char*)Module1.@new((uint)(text.Length + 1) * 2u);
		text.AsSpan().CopyTo(new Span<char>(chars, text.Length));
		// The address is cut to an int because the blocks it is written into give a pointer 4
		// bytes, as the 8-byte key-and-pointer pairs show.
		return (int)chars;
	}

	// a wstring read as the wrapper reads a live-stream item's URL, which stands 4 bytes into the item
	private unsafe static string Read(std.wstring* text)
	{
		// Stepping back 4 bytes lets any wstring stand where an item keeps its URL, so this one
		// call reads strings from map nodes and sets alike.
		return new string(Module1.GetLiveStreamUrl((ZOOMSDK.IMeetingLiveStreamItemImpl*)((byte*)text - 4)));
	}

	internal unsafe static void Main()
	{
		// the customized-URL-type map: a node a key, the second one with a key that is already there
		std.iu* urlTypes = (std.iu*)Module1.@new(8u);
		Module1.InitHead(urlTypes);
		// Offset 0 holds the head that InitHead just stored, and it serves as the first bound for
		// the duplicate check.
		std.ro* bound = (std.ro*)*(int*)urlTypes;
		std.arg* urlHolder = Module1.InitUrlTypeNodeHolder((std.arg*)Module1.@new(8u), Module1.GetUrlTypeAllocator(urlTypes));
		foreach ((int key, string url) in new[] { (1, "https://example.org/invite"), (1, "https://example.org/again") })
		{
			std.ara* source = (std.ara*)Module1.@new(8u);
			*(int*)source = key;
			*(int*)((byte*)source + 4) = Text(url);
			Module1.AllocateUrlTypeNode(urlHolder);
			std.ro* node = *(std.ro**)((byte*)urlHolder + 4);
			Module1.ConstructUrlTypeValue(Module1.GetUrlTypeAllocator(urlTypes), (std.sm*)((byte*)node + 16), source);
			// The test uses the key that AsUrlType reads back from the source pair; on the second
			// pass bound is already the first node, and key 1 is asked about again.
			bool inserted = !Module1.IsUrlTypeDuplicate(urlTypes, bound, Module1.AsUrlType(source));
			// ReleaseUrlTypeNodeHolder is called only when inserted, and its result becomes place;
			// otherwise place stays the old bound, so bound does not move on a duplicate.
			std.ro* place = inserted ? Module1.ReleaseUrlTypeNodeHolder(urlHolder) : bound;
			std.are* result = Module1.InitUrlTypeInsertResult((std.are*)Module1.@new(8u), &place, &inserted);
			// The string is read at node + 20, past the 4-byte key of the value at 16, and this
			// read comes before FreeUrlTypeNodeHolder runs on the holder.
			Console.WriteLine($"URL type {key}: {Read((std.wstring*)((byte*)node + 20))}, inserted {*(bool*)((byte*)result + 4)}");
			Module1.FreeUrlTypeNodeHolder(urlHolder);
			bound = place;
		}

		// the customized-string-type map and the wide-string set: one node each, freed again
		std.iw* stringTypes = (std.iw*)Module1.@new(8u);
		Module1.InitHead(stringTypes);
		std.arj* stringHolder = Module1.InitStringTypeNodeHolder((std.arj*)Module1.@new(8u), Module1.GetStringTypeAllocator(stringTypes));
		Module1.AllocateStringTypeNode(stringHolder);
		std.aqy* pair = (std.aqy*)Module1.@new(8u);
		*(int*)pair = 3;
		*(int*)((byte*)pair + 4) = Text("Join the meeting");
		// The value goes 16 bytes into the node that the holder keeps at its offset 4.
		std.sn* value = (std.sn*)(*(byte**)((byte*)stringHolder + 4) + 16);
		Module1.ConstructStringTypeValue(Module1.GetStringTypeAllocator(stringTypes), value, pair);
		// StringTypeOfNodeValue's result is read as the int key, and the wstring follows at value
		// + 4.
		Console.WriteLine($"string type {*(int*)Module1.StringTypeOfNodeValue(value)}: {Read((std.wstring*)((byte*)value + 4))}, max size {Module1.StringTypeMapMaxSize(stringTypes)}");
		Module1.DisposeStringTypeNodeHolder((std.aro*)stringHolder);
		std.ix* names = (std.ix*)Module1.@new(8u);
		Module1.InitHead(names);
		std.arm* nameHolder = Module1.InitWStringNodeHolder((std.arm*)Module1.@new(8u), Module1.GetWStringAllocator(names));
		Module1.AllocateWStringNode(nameHolder);
		std.wstring* name = Module1.ConstructWString((std.wstring*)(*(byte**)((byte*)nameHolder + 4) + 16), Text("Ada"));
		// The set node's string is built 16 bytes into its node, while the second string gets a
		// block of its own of 24 bytes.
		std.wstring* other = Module1.ConstructWString((std.wstring*)Module1.@new(24u), Text("Grace"));
		Console.WriteLine($"wide strings: {Read(name)} before {Read(other)}: {Module1.WStringLess(name, other)}, max size {Module1.WStringSetMaxSize(names)}");
		Module1.DisposeWStringNodeHolder((std.arp*)nameHolder);
		try
		{
			// Only OutOfMemoryException from this count, one above the maximum, is caught; any
			// other exception leaves Main.
			Module1.CalculateWStringNodeBytes(Module1.WStringSetMaxSize(names) + 1u);
		}
		catch (OutOfMemoryException e)
		{
			Console.WriteLine($"one node past the maximum: {e.Message}");
		}

		// live-stream items: each a URL and its description
		foreach ((string url, string description) in new[] { ("rtmp://a/1", "Town hall"), ("rtmp://b/2", "Product launch, overflow room") })
		{
			// 52 bytes: 4 before the URL, then two 24-byte strings at 4 and 28, as 28 + 24 = 52.
			byte* item = (byte*)Module1.@new(52u);
			Module1.ConstructWString((std.wstring*)(item + 4), Text(url));
			Module1.ConstructWString((std.wstring*)(item + 28), Text(description));
			Console.WriteLine($"live stream {new string(Module1.GetLiveStreamUrl((ZOOMSDK.IMeetingLiveStreamItemImpl*)item))}: {new string(Module1.GetUrlDescription((ZOOMSDK.IMeetingLiveStreamItemImpl*)item))}");
		}

		// a callable slot, its target stored in place
		std.kd* slot = (std.kd*)Module1.@new(40u);
		// Storing the slot's own address at offset 36 makes IsLocal compare equal; the
		// interpolated parts run left to right, so ResetImpl zeroes the word only after IsLocal
		// and HasTarget have read it.
		Module1.SetImpl(slot, (std.oj*)slot);
		Console.WriteLine($"callable slot: local {Module1.IsLocal(slot)}, target {Module1.HasTarget((std.ev*)slot)}, empty after reset {Module1.IsEmpty(Module1.ResetImpl(slot))}");

		// the services, the controllers they give, and placement new
		byte* meeting = (byte*)Module1.@new(6048u);
		byte* auth = (byte*)Module1.@new(392u);
		ZOOMSDK.IMeetingServiceWrap* wrap = (ZOOMSDK.IMeetingServiceWrap*)meeting;
		// This read comes before offset 6040 is set, so it shows what the chat controller gives
		// while no meeting service is stored.
		Console.WriteLine($"chat controller before the service: {*(nint*)((byte*)Module1.GetChatController(wrap) + 168)}");
		*(nint*)(meeting + 6040) = (nint)ZOOMSDK.SDK.CreateMeetingService();
		*(nint*)(auth + 384) = (nint)Module1.@new(16u);
		Console.WriteLine($"meeting service 0x{(nint)Module1.GetMeetingService(wrap):x}, auth service 0x{(nint)Module1.GetAuthService((ZOOMSDK.IAuthServiceWrap*)auth):x}");
		Console.WriteLine($"chat controller 0x{*(nint*)((byte*)Module1.GetChatController(wrap) + 168):x}, configuration 0x{*(nint*)((byte*)Module1.GetMeetingConfiguration(wrap) + 368):x}");
		ZOOMSDK.ICameraControllerWrap* camera = Module1.GetCameraController(Module1.GetVideoController(wrap));
		// The word at 48 is printed and then read through as a pointer, so it must hold a readable
		// address by this point.
		Console.WriteLine($"camera controller 0x{*(nint*)((byte*)camera + 48):x}, its event sink 0x{**(nint**)((byte*)camera + 48):x}");
		byte* liveStream = (byte*)Module1.@new(256u);
		// Placement new builds the controller inside the 256-byte block liveStream, and the
		// placement delete below takes the same tag type.
		Module1.InitLiveStreamController((ZOOMSDK.IMeetingLiveStreamControllerWrap*)Module1.@new(256u, liveStream, default(c.__clr_placement_new_t)), wrap);
		Console.WriteLine($"live-stream controller, built in place at 0x{(nint)liveStream:x}: 0x{*(nint*)(liveStream + 248):x}");
		Module1.delete(liveStream, liveStream, default(c.__clr_placement_new_t));
	}
}
