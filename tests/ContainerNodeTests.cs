using System;
using Xunit;

public unsafe class ContainerNodeTests
{
	[Fact]
	public void UrlTypeMapNodeIsBuiltInsertedOrFreedAsADuplicate()
	{
		// A tree is 8 bytes. InitHead leaves the head node's address at 0, and the growth test
		// below sets the element count at +4.
		std.iu* tree = (std.iu*)Native.Block(8u);
		Module1.InitHead(tree);
		std.ro* head = (std.ro*)*(int*)tree;
		// The source pair keeps the type as an int at 0 and the address of its zero-ended text at
		// +4. The node copies them into its value, with the type at +16 and a wstring at +20.
		std.ara* source = (std.ara*)Native.Block(8u);
		*(int*)source = 2;
		*(int*)((byte*)source + 4) = Native.Text("https://example.org/join");
		std.arg* holder = Module1.InitUrlTypeNodeHolder((std.arg*)Native.Block(16u), Module1.GetUrlTypeAllocator(tree));
		Module1.AllocateUrlTypeNode(holder);
		// The holder keeps the node it just allocated at +4.
		std.ro* node = *(std.ro**)((byte*)holder + 4);
		Module1.ConstructUrlTypeValue(Module1.GetUrlTypeAllocator(tree), (std.sm*)((byte*)node + 16), source);
		Assert.Equal(2, *(int*)Module1.UrlTypeOfNodeValue((std.sm*)((byte*)node + 16)));
		Assert.Equal("https://example.org/join", Native.Read((std.wstring*)((byte*)node + 20)));
		// With the head as the bound, the new key does not count as a duplicate.
		Assert.False(Module1.IsUrlTypeDuplicate(tree, head, Module1.AsUrlType(source)));

		// Releasing takes the node out of the holder, so disposing the holder afterwards leaves it
		// mapped. The second node is never released, so disposing its holder unmaps it.
		std.ro* inserted = Module1.ReleaseUrlTypeNodeHolder(holder);
		bool isNew = true;
		// The insert result holds the node address at 0 and the new-element flag at +4.
		std.are* result = Module1.InitUrlTypeInsertResult((std.are*)Native.Block(8u), &inserted, &isNew);
		Assert.Equal((int)node, *(int*)result);
		Assert.True(*(bool*)((byte*)result + 4));
		Module1.DisposeUrlTypeNodeHolder((std.arn*)holder);
		Assert.True(Native.IsMapped(node));

		Module1.AllocateUrlTypeNode(holder);
		std.ro* second = *(std.ro**)((byte*)holder + 4);
		Module1.CopyUrlTypeValue((std.sm*)((byte*)second + 16), source);
		// A bound node whose key equals the new key makes it a duplicate.
		Assert.True(Module1.IsUrlTypeDuplicate(tree, node, Module1.UrlTypeOfNodeValue((std.sm*)((byte*)second + 16))));
		Module1.DisposeUrlTypeNodeHolder((std.arn*)holder);
		Assert.False(Native.IsMapped(second));
	}

	[Fact]
	public void StringTypeMapNodeIsBuiltInsertedAndFreed()
	{
		std.iw* tree = (std.iw*)Native.Block(8u);
		Module1.InitHead(tree);
		std.aqy* source = (std.aqy*)Native.Block(8u);
		*(int*)source = 5;
		*(int*)((byte*)source + 4) = Native.Text("Join");
		std.arj* holder = Module1.InitStringTypeNodeHolder((std.arj*)Native.Block(16u), Module1.GetStringTypeAllocator(tree));
		Module1.AllocateStringTypeNode(holder);
		std.rp* node = *(std.rp**)((byte*)holder + 4);
		Module1.ConstructStringTypeValue(Module1.GetStringTypeAllocator(tree), (std.sn*)((byte*)node + 16), source);
		Assert.Equal(5, *(int*)Module1.StringTypeOfNodeValue((std.sn*)((byte*)node + 16)));
		Assert.Equal("Join", Native.Read((std.wstring*)((byte*)node + 20)));
		Assert.False(Module1.IsStringTypeDuplicate(tree, (std.rp*)*(int*)tree, Module1.AsStringType(source)));

		bool isNew = true;
		std.ard* result = Module1.InitStringTypeInsertResult((std.ard*)Native.Block(8u), &node, &isNew);
		Assert.Equal((int)node, *(int*)result);
		Module1.FreeStringTypeNodeHolder(holder);
		// This node was never released from its holder, so freeing the holder gives its memory
		// back.
		Assert.False(Native.IsMapped(node));
	}

	[Fact]
	public void WStringSetNodeIsBuiltInsertedAndFreed()
	{
		std.ix* tree = (std.ix*)Native.Block(8u);
		Module1.InitHead(tree);
		std.arm* holder = Module1.InitWStringNodeHolder((std.arm*)Native.Block(16u), Module1.GetWStringAllocator(tree));
		Module1.AllocateWStringNode(holder);
		std.rq* node = *(std.rq**)((byte*)holder + 4);
		Module1.ConstructWString((std.wstring*)((byte*)node + 16), Native.Text("beta"));
		// Against the head, beta is not a duplicate. Against a node holding beta, beta is a
		// duplicate, while alpha, which sorts below it, is not.
		Assert.False(Module1.IsWStringDuplicate(tree, (std.rq*)*(int*)tree, Native.WString("beta")));
		Assert.True(Module1.IsWStringDuplicate(tree, node, Native.WString("beta")));
		Assert.False(Module1.IsWStringDuplicate(tree, node, Native.WString("alpha")));

		// The flag goes in false and is read back false at +4.
		bool isNew = false;
		std.arc* result = Module1.InitWStringInsertResult((std.arc*)Native.Block(8u), &node, &isNew);
		Assert.Equal((int)node, *(int*)result);
		Assert.False(*(bool*)((byte*)result + 4));
		Module1.FreeWStringNodeHolder(holder);
		Assert.False(Native.IsMapped(node));
	}

	[Fact]
	public void HeadNodePointsAtItselfAndIsABlackNil()
	{
		std.ix* tree = (std.ix*)Native.Block(8u);
		Module1.InitHead(tree);
		byte* head = (byte*)*(int*)tree;
		// These are the three self-pointers and the two set bytes that InitHeadNode writes.
		Assert.Equal(new[] { (int)head, (int)head, (int)head }, new[] { *(int*)head, *(int*)(head + 4), *(int*)(head + 8) });
		Assert.Equal(1, head[12]);
		Assert.Equal(1, head[13]);
	}

	[Fact]
	public void NodeCountPastTheMaximumThrows()
	{
		// At 44 bytes a node, 97612893 × 44 = 4294967292 still fits in 32 bits, while one more
		// node would need 4294967336 and throws. At 64 bytes a node, 67108864 × 64 is exactly 2^32
		// and throws, while one fewer fits.
		Assert.Equal(97612893u * 44u, Module1.CalculateCustomizedNodeBytes(97612893u));
		Assert.Throws<OutOfMemoryException>(() => Module1.CalculateCustomizedNodeBytes(97612894u));
		Assert.Equal(67108863u * 64u, Module1.CalculateWStringNodeBytes(67108863u));
		Assert.Throws<OutOfMemoryException>(() => Module1.CalculateWStringNodeBytes(67108864u));
	}

	[Fact]
	public void GrowthAtTheMaximumSizeThrows()
	{
		byte* tree = Native.Block(8u);
		*(uint*)(tree + 4) = Module1.UrlTypeMapMaxSize((std.iu*)tree) - 1u;
		Module1.CheckUrlTypeMapGrowth((std.iu*)tree);
		*(uint*)(tree + 4) = Module1.UrlTypeMapMaxSize((std.iu*)tree);
		Assert.Throws<InvalidOperationException>(() => Module1.CheckUrlTypeMapGrowth((std.iu*)tree));
		// The string-type map throws at this same count.
		Assert.Throws<InvalidOperationException>(() => Module1.CheckStringTypeMapGrowth((std.iw*)tree));
		*(uint*)(tree + 4) = Module1.WStringSetMaxSize((std.ix*)tree);
		Assert.Throws<InvalidOperationException>(() => Module1.CheckWStringSetGrowth((std.ix*)tree));
	}

	[Fact]
	public void StringTypeKeyBelowTheBoundIsNoDuplicate()
	{
		std.iw* tree = (std.iw*)Native.Block(8u);
		// A bare 44-byte block serves as the bound node, with only its key set at +16. The tree
		// gets no head here.
		byte* bound = Native.Block(44u);
		*(int*)(bound + 16) = 5;
		int key = 4;
		// Key 4 sorts below the bound's 5, so it is not a duplicate; key 5 equals it and is.
		Assert.False(Module1.IsStringTypeDuplicate(tree, (std.rp*)bound, (ZOOMSDK.SDKCustomizedStringType*)&key));
		key = 5;
		Assert.True(Module1.IsStringTypeDuplicate(tree, (std.rp*)bound, (ZOOMSDK.SDKCustomizedStringType*)&key));
	}

	[Fact]
	public void WStringOrderIsByContentThenByLength()
	{
		Assert.True(Module1.LessWString(null, Native.WString("abc"), Native.WString("abd")));
		Assert.False(Module1.WStringLess(Native.WString("abd"), Native.WString("abc")));
		Assert.True(Module1.WStringLess(Native.WString("ab"), Native.WString("abc")));
		// Chars are compared over the shared length first, then the shorter string sorts first.
		// abcdefgh and abcdefg agree on 7 chars, so the longer one wins and the result is 1. The
		// 10-char pair lives on the heap and still compares equal.
		Assert.Equal(1, Module1.CompareWStrings(Native.WString("abcdefgh"), Native.WString("abcdefg")));
		Assert.Equal(0, Module1.CompareWStrings(Native.WString("abcdefghij"), Native.WString("abcdefghij")));
	}

	[Fact]
	public void ShortTextStaysInlineAndLongTextMovesToTheHeap()
	{
		std.aqy* source = (std.aqy*)Native.Block(8u);
		// The value is 28 bytes with its wstring at +4. Seven chars stay inline, so '1' sits at
		// the wstring's start. Eight chars move to a heap buffer, and its pointer overwrites those
		// first bytes.
		byte* value = Native.Block(28u);
		std.wstring* text = (std.wstring*)(value + 4);
		*(int*)((byte*)source + 4) = Native.Text("1234567");
		Module1.CopyStringTypeValue((std.sn*)value, source);
		Assert.Equal('1', *(char*)text);
		Assert.Equal("1234567", Native.Read(text));
		*(int*)((byte*)source + 4) = Native.Text("12345678");
		Module1.CopyStringTypeValue((std.sn*)value, source);
		Assert.NotEqual('1', *(char*)text);
		Assert.Equal("12345678", Native.Read(text));
	}
}
