/*
 * Converts the chatting server configuration to and from protocol buffer fields using
 * protobuf-net's ProtoWriter and ProtoReader. Paired static Write and Read overloads cover the
 * auth_type enum and the chatting_server_config, connection_info and influxdb_config messages.
 * Overload resolution on the parameter type picks the codec, so writing a config reaches each
 * nested message through the same Write name, inside a length-prefixed sub-item. Reads merge into
 * a passed-in instance or create one on the first field. Unknown fields are kept as extension
 * data, so they survive a read followed by a write.
 */
using marble.valvobex.chatting.constant;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel {
/// <summary>
/// Maps each supported type to the key that the Serialize and Deserialize switches use. The static
/// constructor replaces this empty instance with the full table, so every key found here must match
/// a case in both switches.
/// </summary>
private static readonly Dictionary<System.Type, int> knownTypes = new Dictionary<System.Type, int>();
/// <summary>
/// Writes the enum as field 1 with varint encoding: sign_in becomes 0, sign_out becomes 1 and
/// refresh becomes 2. Any other value, such as an out-of-range integer cast to the enum, makes
/// ProtoWriter throw rather than write a number the reader could not map back.
/// </summary>
private static void Write(marble.valvobex.chatting.constant.auth_type value, ProtoWriter writer)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 switch (value)
 {
 case marble.valvobex.chatting.constant.auth_type.sign_in: ProtoWriter.WriteInt32(0, writer); break;
 case marble.valvobex.chatting.constant.auth_type.sign_out: ProtoWriter.WriteInt32(1, writer); break;
 case marble.valvobex.chatting.constant.auth_type.refresh: ProtoWriter.WriteInt32(2, writer); break;
 default: ProtoWriter.ThrowEnumException(writer, value); break;
 }
}
/// <summary>
/// Reads the varint back into auth_type with the same mapping of 0, 1 and 2 that Write uses. The
/// incoming value parameter is never consulted, so the result depends only on the stream. An
/// unmapped number such as 3 raises an enum exception through the reader instead of producing an
/// undefined enum value.
/// </summary>
private static marble.valvobex.chatting.constant.auth_type Read(marble.valvobex.chatting.constant.auth_type value, ProtoReader reader)
{
marble.valvobex.chatting.constant.auth_type result = default(marble.valvobex.chatting.constant.auth_type);
int wireValue = reader.ReadInt32();
 switch (wireValue)
 {
 case 0: result = marble.valvobex.chatting.constant.auth_type.sign_in; break;
 case 1: result = marble.valvobex.chatting.constant.auth_type.sign_out; break;
 case 2: result = marble.valvobex.chatting.constant.auth_type.refresh; break;
 default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.constant.auth_type), wireValue); break;
 }
return result;
}
/// <summary>
/// Writes a chatting_server_config in tag order 1 to 21. Nested messages use WireType.String inside
/// a StartSubItem/EndSubItem pair, which gives each body a length prefix; scalars use varints. Null
/// references are skipped. A few scalars are also skipped when they equal a default, and the reader
/// handles that by leaving those properties untouched.
/// </summary>
private static void Write(marble.valvobex.chatting.constant.chatting_server_config obj, ProtoWriter writer)
{
// Only the exact type is accepted. A subclass could carry members that this fixed field layout
// cannot express, so it is rejected before any bytes are written.
if (obj.GetType() != typeof(marble.valvobex.chatting.constant.chatting_server_config)) TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.constant.chatting_server_config), obj.GetType());
marble.valvobex.constant.VALVOBEXServerConfig valvobex_server_config;
// One token variable is reused for every nested message. Each StartSubItem must be closed by its
// EndSubItem before the next one opens, which keeps the length prefixes correctly nested.
SubItemToken si;

    valvobex_server_config = obj.valvobex_server_config;
    if (valvobex_server_config != null){ 
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
si = ProtoWriter.StartSubItem(valvobex_server_config, writer);
// Resolves to the VALVOBEXServerConfig overload, which writes that message's own fields inside the
// sub-item just opened.
Write(valvobex_server_config, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.connection_info redis_cluster;

    redis_cluster = obj.redis_cluster;
    if (redis_cluster != null){ 
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
si = ProtoWriter.StartSubItem(redis_cluster, writer);
Write(redis_cluster, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.mconsole_config mconsole_config;

    mconsole_config = obj.mconsole_config;
    if (mconsole_config != null){ 
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
si = ProtoWriter.StartSubItem(mconsole_config, writer);
Write(mconsole_config, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.stand_alone_config_without_mconsole stand_alone_config_without_mconsole;

    stand_alone_config_without_mconsole = obj.stand_alone_config_without_mconsole;
    if (stand_alone_config_without_mconsole != null){ 
ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
si = ProtoWriter.StartSubItem(stand_alone_config_without_mconsole, writer);
Write(stand_alone_config_without_mconsole, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.redis_sign_in redis_sign_in;

    redis_sign_in = obj.redis_sign_in;
    if (redis_sign_in != null){ 
ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
si = ProtoWriter.StartSubItem(redis_sign_in, writer);
Write(redis_sign_in, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.mobileauth_sign_in mobileauth_sign_in;

    mobileauth_sign_in = obj.mobileauth_sign_in;
    if (mobileauth_sign_in != null){ 
ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
si = ProtoWriter.StartSubItem(mobileauth_sign_in, writer);
Write(mobileauth_sign_in, writer);
ProtoWriter.EndSubItem(si, writer);
}
bool __pbn__guild_authentication_option; 
    __pbn__guild_authentication_option = obj.guild_authentication_option; 
// The flag is written only when it is true. A false value leaves field 7 out, so the reader sees
// the field as absent and keeps the property's current value.
if (__pbn__guild_authentication_option){
ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
ProtoWriter.WriteBoolean(__pbn__guild_authentication_option, writer);
}
// The five qos_info properties (tags 8 to 12) share one type and therefore one Write overload. On
// the wire, only the tag number tells the user, channel, guild, zone and multi settings apart.
marble.valvobex.chatting.constant.qos_info user_qos;

    user_qos = obj.user_qos;
    if (user_qos != null){ 
ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
si = ProtoWriter.StartSubItem(user_qos, writer);
Write(user_qos, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.qos_info channel_qos;

    channel_qos = obj.channel_qos;
    if (channel_qos != null){ 
ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
si = ProtoWriter.StartSubItem(channel_qos, writer);
Write(channel_qos, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.qos_info guild_qos;

    guild_qos = obj.guild_qos;
    if (guild_qos != null){ 
ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
si = ProtoWriter.StartSubItem(guild_qos, writer);
Write(guild_qos, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.qos_info zone_qos;

    zone_qos = obj.zone_qos;
    if (zone_qos != null){ 
ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
si = ProtoWriter.StartSubItem(zone_qos, writer);
Write(zone_qos, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.qos_info multi_qos;

    multi_qos = obj.multi_qos;
    if (multi_qos != null){ 
ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
si = ProtoWriter.StartSubItem(multi_qos, writer);
Write(multi_qos, writer);
ProtoWriter.EndSubItem(si, writer);
}
// The four max_users limits (tags 13 to 16) are always written, even when they are zero, so a
// reader always receives an explicit value for each one.
int __pbn__max_users_per_channel; 
    __pbn__max_users_per_channel = obj.max_users_per_channel; 
ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__max_users_per_channel, writer);
int __pbn__max_users_per_guild; 
    __pbn__max_users_per_guild = obj.max_users_per_guild; 
ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__max_users_per_guild, writer);
int __pbn__max_users_per_zone; 
    __pbn__max_users_per_zone = obj.max_users_per_zone; 
ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__max_users_per_zone, writer);
int __pbn__max_users_per_multi; 
    __pbn__max_users_per_multi = obj.max_users_per_multi; 
ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__max_users_per_multi, writer);
int __pbn__http_listen_port; 
    __pbn__http_listen_port = obj.http_listen_port; 
// A port of 0 is not sent. On read, the property then keeps whatever value the newly created
// object holds.
if (__pbn__http_listen_port != 0){
ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__http_listen_port, writer);
}
int __pbn__http_session_timeout_sec; 
    __pbn__http_session_timeout_sec = obj.http_session_timeout_sec; 
// A value of 120 is treated as the default and omitted: a 120-second timeout produces no field 18,
// while a 90-second timeout writes 18 = 90. A round trip of 120 therefore depends on the object's
// initial value also being 120.
if (__pbn__http_session_timeout_sec != 120){
ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__http_session_timeout_sec, writer);
}
marble.valvobex.chatting.constant.influxdb_config influxdb_config;

    influxdb_config = obj.influxdb_config;
    if (influxdb_config != null){ 
ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
si = ProtoWriter.StartSubItem(influxdb_config, writer);
Write(influxdb_config, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.connection_info redis_stat;

    redis_stat = obj.redis_stat;
    if (redis_stat != null){ 
// redis_stat uses the same connection_info layout as redis_cluster, at tag 20 instead of tag 2.
ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
si = ProtoWriter.StartSubItem(redis_stat, writer);
Write(redis_stat, writer);
ProtoWriter.EndSubItem(si, writer);
}
marble.valvobex.chatting.constant.zookeeper_config zookeeper_config;

    zookeeper_config = obj.zookeeper_config;
    if (zookeeper_config != null){ 
ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
si = ProtoWriter.StartSubItem(zookeeper_config, writer);
Write(zookeeper_config, writer);
ProtoWriter.EndSubItem(si, writer);
}

// Re-emits any unknown fields captured by an earlier Read, after all known tags. Data from fields
// this codec does not know is therefore kept when a config is written again.
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Loops over field headers until ReadFieldHeader returns 0 at the end of the message or sub-item.
/// Fields may arrive in any order or more than once. For a repeated scalar the last value wins,
/// while a repeated nested message is merged into the instance already held.
/// </summary>
private static marble.valvobex.chatting.constant.chatting_server_config Read(marble.valvobex.chatting.constant.chatting_server_config obj, ProtoReader reader)
{int num;
while ((num = reader.ReadFieldHeader()) > 0)
 switch (num)
 {
 case 1:{
// The target is created on the first field and registered with NoteObject, so the reader's
// reference tracking sees the same instance that gets filled. Every case repeats this guard
// because any tag may come first.
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.constant.VALVOBEXServerConfig valvobex_server_config;

    valvobex_server_config = obj.valvobex_server_config;
        // The current nested value is passed to Read, so a second occurrence of field 1 merges
        // into it rather than replacing it. The sub-item bounds stop the nested read from
        // consuming bytes that belong to the outer message.
        SubItemToken si; si = ProtoReader.StartSubItem(reader); valvobex_server_config = Read(valvobex_server_config, reader); ProtoReader.EndSubItem(si, reader);
    // The result is assigned back only when it is non-null, so a null nested result leaves the
    // current property in place.
    if (valvobex_server_config != null) obj.valvobex_server_config = valvobex_server_config;
break;
 }
 case 2:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.connection_info redis_cluster;

    redis_cluster = obj.redis_cluster;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); redis_cluster = Read(redis_cluster, reader); ProtoReader.EndSubItem(si, reader);
    if (redis_cluster != null) obj.redis_cluster = redis_cluster;
break;
 }
 case 3:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.mconsole_config mconsole_config;

    mconsole_config = obj.mconsole_config;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); mconsole_config = Read(mconsole_config, reader); ProtoReader.EndSubItem(si, reader);
    if (mconsole_config != null) obj.mconsole_config = mconsole_config;
break;
 }
 case 4:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.stand_alone_config_without_mconsole stand_alone_config_without_mconsole;

    stand_alone_config_without_mconsole = obj.stand_alone_config_without_mconsole;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); stand_alone_config_without_mconsole = Read(stand_alone_config_without_mconsole, reader); ProtoReader.EndSubItem(si, reader);
    if (stand_alone_config_without_mconsole != null) obj.stand_alone_config_without_mconsole = stand_alone_config_without_mconsole;
break;
 }
 case 5:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.redis_sign_in redis_sign_in;

    redis_sign_in = obj.redis_sign_in;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); redis_sign_in = Read(redis_sign_in, reader); ProtoReader.EndSubItem(si, reader);
    if (redis_sign_in != null) obj.redis_sign_in = redis_sign_in;
break;
 }
 case 6:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.mobileauth_sign_in mobileauth_sign_in;

    mobileauth_sign_in = obj.mobileauth_sign_in;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); mobileauth_sign_in = Read(mobileauth_sign_in, reader); ProtoReader.EndSubItem(si, reader);
    if (mobileauth_sign_in != null) obj.mobileauth_sign_in = mobileauth_sign_in;
break;
 }
 case 7:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
bool __pbn__guild_authentication_option; 

__pbn__guild_authentication_option = reader.ReadBoolean();

// Booleans and ints have no null case, so cases 7 and 13 to 18 overwrite the property
// unconditionally. If a tag appears twice in the stream, its last value is the one kept.
obj.guild_authentication_option = __pbn__guild_authentication_option;
break;
}
 case 8:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.qos_info user_qos;

    user_qos = obj.user_qos;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); user_qos = Read(user_qos, reader); ProtoReader.EndSubItem(si, reader);
    if (user_qos != null) obj.user_qos = user_qos;
break;
 }
 case 9:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.qos_info channel_qos;

    channel_qos = obj.channel_qos;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); channel_qos = Read(channel_qos, reader); ProtoReader.EndSubItem(si, reader);
    if (channel_qos != null) obj.channel_qos = channel_qos;
break;
 }
 case 10:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.qos_info guild_qos;

    guild_qos = obj.guild_qos;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); guild_qos = Read(guild_qos, reader); ProtoReader.EndSubItem(si, reader);
    if (guild_qos != null) obj.guild_qos = guild_qos;
break;
 }
 case 11:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.qos_info zone_qos;

    zone_qos = obj.zone_qos;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); zone_qos = Read(zone_qos, reader); ProtoReader.EndSubItem(si, reader);
    if (zone_qos != null) obj.zone_qos = zone_qos;
break;
 }
 case 12:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.qos_info multi_qos;

    multi_qos = obj.multi_qos;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); multi_qos = Read(multi_qos, reader); ProtoReader.EndSubItem(si, reader);
    if (multi_qos != null) obj.multi_qos = multi_qos;
break;
 }
 case 13:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
int __pbn__max_users_per_channel; 

__pbn__max_users_per_channel = reader.ReadInt32();

obj.max_users_per_channel = __pbn__max_users_per_channel;
break;
}
 case 14:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
int __pbn__max_users_per_guild; 

__pbn__max_users_per_guild = reader.ReadInt32();

obj.max_users_per_guild = __pbn__max_users_per_guild;
break;
}
 case 15:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
int __pbn__max_users_per_zone; 

__pbn__max_users_per_zone = reader.ReadInt32();

obj.max_users_per_zone = __pbn__max_users_per_zone;
break;
}
 case 16:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
int __pbn__max_users_per_multi; 

__pbn__max_users_per_multi = reader.ReadInt32();

obj.max_users_per_multi = __pbn__max_users_per_multi;
break;
}
 case 17:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
int __pbn__http_listen_port; 

__pbn__http_listen_port = reader.ReadInt32();

obj.http_listen_port = __pbn__http_listen_port;
break;
}
 case 18:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
int __pbn__http_session_timeout_sec; 

__pbn__http_session_timeout_sec = reader.ReadInt32();

obj.http_session_timeout_sec = __pbn__http_session_timeout_sec;
break;
}
 case 19:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.influxdb_config influxdb_config;

    influxdb_config = obj.influxdb_config;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); influxdb_config = Read(influxdb_config, reader); ProtoReader.EndSubItem(si, reader);
    if (influxdb_config != null) obj.influxdb_config = influxdb_config;
break;
 }
 case 20:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.connection_info redis_stat;

    redis_stat = obj.redis_stat;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); redis_stat = Read(redis_stat, reader); ProtoReader.EndSubItem(si, reader);
    if (redis_stat != null) obj.redis_stat = redis_stat;
break;
 }
 case 21:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
marble.valvobex.chatting.constant.zookeeper_config zookeeper_config;

    zookeeper_config = obj.zookeeper_config;
        SubItemToken si; si = ProtoReader.StartSubItem(reader); zookeeper_config = Read(zookeeper_config, reader); ProtoReader.EndSubItem(si, reader);
    if (zookeeper_config != null) obj.zookeeper_config = zookeeper_config;
break;
 }
// Tags this reader does not handle, such as 22 or higher, are stored on the object as extension
// data rather than skipped, so Write can reproduce them.
default:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
reader.AppendExtensionData(obj); break; }}
// A message with no fields still yields a new instance, so this method never returns null, even
// when obj was null on entry.
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.chatting_server_config(); ProtoReader.NoteObject(obj, reader); }
return obj;}
/// <summary>
/// Writes connection_info. The address goes out as field 1 when it is non-null, and the port as
/// field 2 every time. The two millisecond settings and the ping interval are written only when
/// they differ from 1000, 1000 and 0 respectively.
/// </summary>
private static void Write(marble.valvobex.chatting.constant.connection_info obj, ProtoWriter writer)
{
if (obj.GetType() != typeof(marble.valvobex.chatting.constant.connection_info)) TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.constant.connection_info), obj.GetType());
string address;

    address = obj.address;
    if (address != null){ 
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(address, writer);
}
int __pbn__port; 
    __pbn__port = obj.port; 
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__port, writer);
int __pbn__connect_timeout_msec; 
    __pbn__connect_timeout_msec = obj.connect_timeout_msec; 
// For example, a 1000 ms connect timeout writes nothing, while 2500 writes field 3 = 2500.
// Whenever field 3 is absent, the reader leaves the property at its initial value.
if (__pbn__connect_timeout_msec != 1000){
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__connect_timeout_msec, writer);
}
int __pbn__reconnect_delay_msec; 
    __pbn__reconnect_delay_msec = obj.reconnect_delay_msec; 
if (__pbn__reconnect_delay_msec != 1000){
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__reconnect_delay_msec, writer);
}
int __pbn__ping_interval_sec; 
    __pbn__ping_interval_sec = obj.ping_interval_sec; 
if (__pbn__ping_interval_sec != 0){
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__ping_interval_sec, writer);
}

ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Mirrors the connection_info writer, using the same lazy creation and extension capture. Tags 1
/// to 5 map to address, port, connect_timeout_msec, reconnect_delay_msec and ping_interval_sec.
/// </summary>
private static marble.valvobex.chatting.constant.connection_info Read(marble.valvobex.chatting.constant.connection_info obj, ProtoReader reader)
{int num;
while ((num = reader.ReadFieldHeader()) > 0)
 switch (num)
 {
 case 1:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.connection_info(); ProtoReader.NoteObject(obj, reader); }
string address; 

address = reader.ReadString();

// A null string from the reader does not overwrite an address that is already set.
if (address != null) obj.address = address;
break;
}
 case 2:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.connection_info(); ProtoReader.NoteObject(obj, reader); }
int __pbn__port; 

__pbn__port = reader.ReadInt32();

obj.port = __pbn__port;
break;
}
 case 3:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.connection_info(); ProtoReader.NoteObject(obj, reader); }
int __pbn__connect_timeout_msec; 

__pbn__connect_timeout_msec = reader.ReadInt32();

obj.connect_timeout_msec = __pbn__connect_timeout_msec;
break;
}
 case 4:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.connection_info(); ProtoReader.NoteObject(obj, reader); }
int __pbn__reconnect_delay_msec; 

__pbn__reconnect_delay_msec = reader.ReadInt32();

obj.reconnect_delay_msec = __pbn__reconnect_delay_msec;
break;
}
 case 5:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.connection_info(); ProtoReader.NoteObject(obj, reader); }
int __pbn__ping_interval_sec; 

__pbn__ping_interval_sec = reader.ReadInt32();

obj.ping_interval_sec = __pbn__ping_interval_sec;
break;
}
default:{
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.connection_info(); ProtoReader.NoteObject(obj, reader); }
reader.AppendExtensionData(obj); break; }}
if ((object)obj == null) { obj = new marble.valvobex.chatting.constant.connection_info(); ProtoReader.NoteObject(obj, reader); }
return obj;}
/// <summary>
/// Writes influxdb_config. Both ports are always written. The address, username and password are
/// written when non-null, and interval_sec only when it is not 60.
/// </summary>
private static void Write(marble.valvobex.chatting.constant.influxdb_config obj, ProtoWriter writer)
{
if (obj.GetType() != typeof(marble.valvobex.chatting.constant.influxdb_config)) TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.constant.influxdb_config), obj.GetType());
string address;

    address = obj.address;
    if (address != null){ 
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(address, writer);
}
int __pbn__port_http; 
    __pbn__port_http = obj.port_http; 
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__port_http, writer);
int __pbn__port_udp; 
    __pbn__port_udp = obj.port_udp; 
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__port_udp, writer);
string username;

    username = obj.username;
    if (username != null){ 
ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
ProtoWriter.WriteString(username, writer);
}
string password;

    password = obj.password;
    if (password != null){ 
ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
ProtoWriter.WriteString(password, writer);
}
string database;

    database = obj.database;
// The database name has two guards: null is skipped as for the other strings, and an empty name is
// skipped as well. Field 6 therefore appears only for a non-empty value.
if (database != null){ if (database != "") { 
ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
ProtoWriter.WriteString(database, writer);
}}
int __pbn__interval_sec; 
    __pbn__interval_sec = obj.interval_sec; 
// A value of 60 seconds is the omitted default, following the same pattern as 120 and 1000
// elsewhere: an interval of 60 writes nothing, while 30 writes field 7 = 30.
if (__pbn__interval_sec != 60){
ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
ProtoWriter.WriteInt32(__pbn__interval_sec, writer);
}

ProtoWriter.AppendExtensionData(obj, writer);
}
}
