// The native types that Module1 reaches only through pointers, as a mixed-mode build emits them: opaque value types,
// laid out by the native side and read at the offsets that Module1 names.

namespace std
{
	/// <summary>
	/// Every type here is an empty struct, so a pointer to one carries only an address, and fields
	/// are found by adding byte offsets to it, never by member access. A wstring takes 24 bytes in
	/// Program's blocks: a fresh one is given 24 bytes, and an item keeps two at offsets 4 and 28.
	/// </summary>
	internal struct wstring { }
	internal struct eu { }
	/// <summary>
	/// Program hands HasTarget a kd pointer cast to ev, so both name the same 40-byte slot there.
	/// </summary>
	internal struct ev { }
	internal struct ik { }
	internal struct il { }
	internal struct im { }
	internal struct io { }
	internal struct iq { }
	internal struct ir { }
	internal struct it { }
	/// <summary>
	/// iu, iw and ix are the three kinds InitHead fills; Program allocates 8 bytes for each and
	/// reads the head from offset 0.
	/// </summary>
	internal struct iu { }
	internal struct iw { }
	internal struct ix { }
	internal struct ja { }
	internal struct jb { }
	internal struct jc { }
	internal struct jd { }
	internal struct jg { }
	internal struct ji { }
	internal struct jl { }
	internal struct jm { }
	internal struct jn { }
	internal struct jo { }
	internal struct jp { }
	internal struct jq { }
	internal struct jr { }
	internal struct js { }
	internal struct jt { }
	internal struct ju { }
	internal struct jv { }
	internal struct jw { }
	internal struct jx { }
	internal struct jy { }
	internal struct jz { }
	internal struct ka { }
	internal struct kb { }
	internal struct kc { }
	/// <summary>
	/// A kd carries its target word at 36, which SetImpl, GetImpl, IsEmpty, IsLocal and ResetImpl
	/// all use.
	/// </summary>
	internal struct kd { }
	internal struct ke { }
	internal struct kg { }
	internal struct kh { }
	internal struct ki { }
	internal struct ko { }
	internal struct kp { }
	internal struct kq { }
	internal struct kt { }
	internal struct ku { }
	internal struct kv { }
	internal struct la { }
	internal struct lc { }
	internal struct ld { }
	internal struct le { }
	internal struct li { }
	internal struct lj { }
	internal struct ln { }
	internal struct lq { }
	internal struct ls { }
	internal struct lu { }
	internal struct lv { }
	internal struct lx { }
	internal struct ly { }
	internal struct mc { }
	internal struct md { }
	internal struct mo { }
	internal struct mp { }
	internal struct mq { }
	internal struct mr { }
	internal struct ms { }
	internal struct mt { }
	internal struct mu { }
	internal struct mv { }
	internal struct mw { }
	internal struct mx { }
	internal struct my { }
	internal struct mz { }
	internal struct na { }
	internal struct nb { }
	internal struct nc { }
	internal struct nd { }
	internal struct ng { }
	internal struct nh { }
	internal struct ni { }
	internal struct nj { }
	internal struct nm { }
	internal struct no { }
	internal struct nr { }
	internal struct ns { }
	internal struct nt { }
	internal struct nu { }
	internal struct nv { }
	internal struct nw { }
	internal struct nx { }
	internal struct ny { }
	internal struct nz { }
	internal struct oa { }
	internal struct ob { }
	internal struct oc { }
	internal struct od { }
	internal struct oe { }
	internal struct of { }
	internal struct og { }
	internal struct oh { }
	internal struct oi { }
	internal struct oj { }
	internal struct ok { }
	internal struct om { }
	internal struct oo { }
	internal struct op { }
	internal struct ow { }
	internal struct ox { }
	internal struct oy { }
	internal struct pb { }
	internal struct pc { }
	internal struct pd { }
	internal struct pi { }
	internal struct pk { }
	internal struct pl { }
	internal struct pm { }
	internal struct pq { }
	internal struct pr { }
	internal struct pv { }
	internal struct py { }
	internal struct qa { }
	internal struct qc { }
	internal struct qd { }
	internal struct qf { }
	internal struct qg { }
	internal struct qk { }
	internal struct ql { }
	internal struct qo { }
	internal struct qp { }
	internal struct qq { }
	internal struct rl { }
	internal struct rm { }
	internal struct rn { }
	/// <summary>
	/// A ro pointer is read from a map's offset 0 and from a node holder's offset 4, and
	/// ReleaseUrlTypeNodeHolder returns one; the value sits 16 bytes into it.
	/// </summary>
	internal struct ro { }
	internal struct rp { }
	internal struct rq { }
	/// <summary>
	/// sm and sn are where node values are constructed, 16 bytes into a node; in each the int key
	/// comes first and the wstring starts at 4.
	/// </summary>
	internal struct sm { }
	internal struct sn { }
	internal struct so { }
	internal struct aqk { }
	internal struct aqm { }
	internal struct aqo { }
	/// <summary>
	/// aqy and ara are the 8-byte source pairs: an int key at 0 and a 4-byte string address at 4.
	/// </summary>
	internal struct aqy { }
	internal struct ara { }
	internal struct arc { }
	internal struct ard { }
	/// <summary>
	/// An are is the 8-byte insert result, filled by InitUrlTypeInsertResult from place and
	/// inserted, with the bool read at offset 4.
	/// </summary>
	internal struct are { }
	/// <summary>
	/// arg, arj and arm are the 8-byte node holders, each keeping the address of its allocated node
	/// at offset 4 after the Allocate call.
	/// </summary>
	internal struct arg { }
	internal struct arj { }
	internal struct arm { }
	internal struct arn { }
	/// <summary>
	/// Program passes a string-type holder as aro and a wide-string holder as arp to the Dispose
	/// calls.
	/// </summary>
	internal struct aro { }
	internal struct arp { }
}

namespace ZOOMSDK
{
	internal struct IAnnotationControllerWrap { }
	internal struct IAuthService { }
	/// <summary>
	/// An IAuthServiceWrap in Program is 392 bytes, with the auth service's address stored at 384.
	/// </summary>
	internal struct IAuthServiceWrap { }
	internal struct ICameraControllerEvent { }
	/// <summary>
	/// Program reads an ICameraControllerWrap at 48 and then reads through that word as a pointer.
	/// </summary>
	internal struct ICameraControllerWrap { }
	internal struct IClosedCaptionControllerEvent { }
	internal struct IClosedCaptionControllerWrap { }
	internal struct IEmojiReactionControllerEvent { }
	internal struct IEmojiReactionControllerWrap { }
	internal struct IMeetingAANControllerWrap { }
	internal struct IMeetingAnnotationSupportEvent { }
	internal struct IMeetingAudioControllerWrap { }
	internal struct IMeetingAudioCtrlEvent { }
	internal struct IMeetingChatControllerWrap { }
	internal struct IMeetingChatCtrlEvent { }
	internal struct IMeetingConfigurationEvent { }
	internal struct IMeetingConfigurationWrap { }
	internal struct IMeetingInterpretationControllerEvent { }
	internal struct IMeetingInterpretationControllerWrap { }
	/// <summary>
	/// Program builds an IMeetingLiveStreamControllerWrap in place in a 256-byte block and reads it
	/// at 248.
	/// </summary>
	internal struct IMeetingLiveStreamControllerWrap { }
	internal struct IMeetingLiveStreamCtrlEvent { }
	/// <summary>
	/// An IMeetingLiveStreamItemImpl in Program is 52 bytes: the URL wstring at 4 and the
	/// description wstring at 28.
	/// </summary>
	internal struct IMeetingLiveStreamItemImpl { }
	internal struct IMeetingRawArchivingControllerWrap { }
	internal struct IMeetingRecordingControllerWrap { }
	internal struct IMeetingRecordingCtrlEvent { }
	internal struct IMeetingReminderControllerWrap { }
	internal struct IMeetingReminderEvent { }
	internal struct IMeetingRemoteControllerWrap { }
	internal struct IMeetingRemoteCtrlEvent { }
	internal struct IMeetingService { }
	/// <summary>
	/// An IMeetingServiceWrap in Program is 6048 bytes, with the SDK meeting service stored at
	/// 6040; the chat and configuration wrappers it gives are read at 168 and 368.
	/// </summary>
	internal struct IMeetingServiceWrap { }
	internal struct IMeetingShareControllerWrap { }
	internal struct IMeetingShareCtrlEvent { }
	internal struct IMeetingSmartSummaryControllerEvent { }
	internal struct IMeetingSmartSummaryControllerWrap { }
	internal struct IMeetingUIControllerEvent { }
	internal struct IMeetingUIControllerWrap { }
	/// <summary>
	/// HookSdkController for the camera reads the SDK object stored at byte 472 of an
	/// IMeetingVideoControllerWrap.
	/// </summary>
	internal struct IMeetingVideoControllerWrap { }
	internal struct IMeetingVideoCtrlEvent { }
	internal struct IMeetingWebinarControllerWrap { }
	internal struct IMeetingWebinarCtrlEvent { }
	internal struct IZoomRealNameAuthMeetingHelperWrap { }
	internal struct SDKCustomizedStringType { }
	internal struct SDKCustomizedURLType { }
}

/// <summary>
/// This event type stands outside ZOOMSDK, yet a HookSdkController overload takes it just like the
/// ZOOMSDK events.
/// </summary>
internal struct IZoomRealNameAuthMeetingEvent { }

// Tag types of the placement new/delete overloads, one a class that is built in place.
internal struct c { internal struct __clr_placement_new_t { } }
internal struct cc { internal struct __clr_placement_new_t { } }
internal struct cd { internal struct __clr_placement_new_t { } }
internal struct u { internal struct __clr_placement_new_t { } }
internal struct k { internal struct __clr_placement_new_t { } }
internal struct ai { internal struct __clr_placement_new_t { } }
internal struct aq { internal struct __clr_placement_new_t { } }
internal struct bq { internal struct __clr_placement_new_t { } }
internal struct ag { internal struct __clr_placement_new_t { } }
internal struct ap { internal struct __clr_placement_new_t { } }
internal struct bu { internal struct __clr_placement_new_t { } }
internal struct cf { internal struct __clr_placement_new_t { } }
internal struct aa { internal struct __clr_placement_new_t { } }
internal struct h { internal struct __clr_placement_new_t { } }
internal struct al { internal struct __clr_placement_new_t { } }
internal struct v { internal struct __clr_placement_new_t { } }
internal struct ax { internal struct __clr_placement_new_t { } }
internal struct bl { internal struct __clr_placement_new_t { } }
internal struct ad { internal struct __clr_placement_new_t { } }
internal struct ar { internal struct __clr_placement_new_t { } }
internal struct an { internal struct __clr_placement_new_t { } }
internal struct ao { internal struct __clr_placement_new_t { } }
internal struct ca { internal struct __clr_placement_new_t { } }
internal struct o { internal struct __clr_placement_new_t { } }
internal struct l { internal struct __clr_placement_new_t { } }
internal struct ak { internal struct __clr_placement_new_t { } }
internal struct i { internal struct __clr_placement_new_t { } }
internal struct af { internal struct __clr_placement_new_t { } }
internal struct bk { internal struct __clr_placement_new_t { } }
internal struct bg { internal struct __clr_placement_new_t { } }
