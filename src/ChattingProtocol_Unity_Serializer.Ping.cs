/*
 * Converts ping_req and ping_res messages to and from protobuf-net's wire format by hand, inside a
 * TypeModel subclass. Both Read methods loop over field headers until ReadFieldHeader returns
 * zero. They create the target object only when first needed, or at the end if nothing was read,
 * and register it with NoteObject. Each decodes field 1 from a wire integer into a MsgId through a
 * fixed table and stores unrecognised fields as extension data. Write for ping_res does the
 * reverse: it rejects subtypes, encodes msgid through the same table unless it is
 * MSG_CON_ESTABLISHED, nests error_code as a length-delimited sub-message and re-emits stored
 * extension data. The table appears three times in this class, two decode chains and one encode
 * switch, and all three must agree for a value to round-trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using marble.valvobex.chatting.protocol;

public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel
{
	/// <summary>
	/// Decodes a ping_req from source and merges it into instance when one is passed; with null it
	/// builds a fresh object. Only field 1, msgid, is understood, and every other field number is
	/// kept as extension data. The result is non-null on every path that does not throw, including
	/// an empty message.
	/// </summary>
	private static marble.valvobex.chatting.protocol.ping_req Read(marble.valvobex.chatting.protocol.ping_req instance, ProtoReader source)
	{
		// Holds the decoded MsgId between the comparison chain and the assignment into instance;
		// each field 1 either overwrites it completely or throws before it is used.
		MsgId num = default(MsgId);
		int fieldNumber;
		// ReadFieldHeader yields the next field number and returns zero at the end of the message
		// or current sub-item, which ends the loop. A repeated field 1 simply overwrites msgid, so
		// the last occurrence wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is stored rather than rejected, so unknown data does
			// not make decoding fail.
			if (fieldNumber != 1)
			{
				// The object is created lazily, only once a field arrives, so a caller-supplied
				// instance is reused and merged into instead of replaced.
				if (instance == null)
				{
					marble.valvobex.chatting.protocol.ping_req obj;
					instance = (obj = new marble.valvobex.chatting.protocol.ping_req());
					// NoteObject registers the new object with the reader, which protobuf-net uses
					// for reference tracking; it is called right after construction so the reader
					// knows the object before any of its data is read.
					ProtoReader.NoteObject(obj, source);
				}
				// AppendExtensionData consumes the current field's payload and keeps it on the
				// instance, which both moves the reader past the field and lets a writer emit it
				// again later.
				source.AppendExtensionData(instance);
				continue;
			}
			// The field 1 path repeats the same lazy creation so the object exists before msgid is
			// assigned into it.
			if (instance == null)
			{
				marble.valvobex.chatting.protocol.ping_req obj2;
				instance = (obj2 = new marble.valvobex.chatting.protocol.ping_req());
				ProtoReader.NoteObject(obj2, source);
			}
			// msgid travels as a varint; ReadInt32 returns the raw wire number, which the chain
			// below maps to a MsgId member.
			int num2 = source.ReadInt32();
			// The chain tests the wire number against each known value in ascending order: 1–4,
			// 100–102, 200–208, 301–312, 400–410, 500–514 and 600–602, 57 values in all. For
			// example 309 passes the first 24 inequality tests, fails the 25th and yields
			// MSG_PING_REQ_ALIVE_SERVER. Decoding is an explicit table, not a cast, so it does not
			// depend on the MsgId members' own numeric values.
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (num2 != 3)
					{
						if (num2 != 4)
						{
							// Numbers in the gap after 4, such as 5 or 99, pass every remaining
							// test and end at ThrowEnumException; 100 starts the second block.
							if (num2 != 100)
							{
								if (num2 != 101)
								{
									if (num2 != 102)
									{
										if (num2 != 200)
										{
											if (num2 != 201)
											{
												if (num2 != 202)
												{
													if (num2 != 203)
													{
														if (num2 != 204)
														{
															if (num2 != 205)
															{
																if (num2 != 206)
																{
																	if (num2 != 207)
																	{
																		if (num2 != 208)
																		{
																			// 301 follows 208 directly, so 209 through 300 have
																			// no member and are rejected.
																			if (num2 != 301)
																			{
																				if (num2 != 302)
																				{
																					if (num2 != 303)
																					{
																						if (num2 != 304)
																						{
																							if (num2 != 305)
																							{
																								if (num2 != 306)
																								{
																									if (num2 != 307)
																									{
																										if (num2 != 308)
																										{
																											if (num2 != 309)
																											{
																												if (num2 != 310)
																												{
																													if (num2 != 311)
																													{
																														if (num2 != 312)
																														{
																															// 400 opens the fifth block and decodes to
																															// MSG_GAME_RUN_INPUT, while 401–410 map to lobby and
																															// game values, so wire numbers are not grouped by
																															// name prefix.
																															if (num2 != 400)
																															{
																																if (num2 != 401)
																																{
																																	if (num2 != 402)
																																	{
																																		if (num2 != 403)
																																		{
																																			if (num2 != 404)
																																			{
																																				if (num2 != 405)
																																				{
																																					if (num2 != 406)
																																					{
																																						if (num2 != 407)
																																						{
																																							if (num2 != 408)
																																							{
																																								if (num2 != 409)
																																								{
																																									if (num2 != 410)
																																									{
																																										// 500 opens the largest block, fifteen consecutive
																																										// values from 500 to 514.
																																										if (num2 != 500)
																																										{
																																											if (num2 != 501)
																																											{
																																												if (num2 != 502)
																																												{
																																													if (num2 != 503)
																																													{
																																														if (num2 != 504)
																																														{
																																															if (num2 != 505)
																																															{
																																																if (num2 != 506)
																																																{
																																																	if (num2 != 507)
																																																	{
																																																		if (num2 != 508)
																																																		{
																																																			if (num2 != 509)
																																																			{
																																																				if (num2 != 510)
																																																				{
																																																					if (num2 != 511)
																																																					{
																																																						if (num2 != 512)
																																																						{
																																																							if (num2 != 513)
																																																							{
																																																								if (num2 != 514)
																																																								{
																																																									// 600–602 form the last block; any number above 602
																																																									// passes this test and the two after it, then
																																																									// throws.
																																																									if (num2 != 600)
																																																									{
																																																										if (num2 != 601)
																																																										{
																																																											if (num2 != 602)
																																																											{
																																																												// Reached for any number outside the table,
																																																												// including 0, negatives and gap values such as 250
																																																												// or 603. ThrowEnumException reports the value as
																																																												// invalid for MsgId, so decoding stops instead of
																																																												// storing an undefined enum.
																																																												source.ThrowEnumException(typeof(MsgId), num2);
																																																											}
																																																											else
																																																											{
																																																												// 602 is the highest known wire value and the
																																																												// innermost match, so it costs the most comparisons,
																																																												// 57.
																																																												num = MsgId.MSG_GAME_FAIL_FIND;
																																																											}
																																																										}
																																																										else
																																																										{
																																																											num = MsgId.MSG_GAME_INFO_REQ_MOBS;
																																																										}
																																																									}
																																																									else
																																																									{
																																																										num = MsgId.MSG_GAME_ACK_THE_WORLD;
																																																									}
																																																								}
																																																								else
																																																								{
																																																									// 514 closes the 500 block; the next test on the way
																																																									// in jumps to 600.
																																																									num = MsgId.MSG_GAME_ACK_CHANGED_BALL;
																																																								}
																																																							}
																																																							else
																																																							{
																																																								num = MsgId.MSG_GAME_DEAD_SOMEBODY;
																																																							}
																																																						}
																																																						else
																																																						{
																																																							num = MsgId.MSG_GAME_HIT_SOMEBODY;
																																																						}
																																																					}
																																																					else
																																																					{
																																																						num = MsgId.MSG_GAME_HIT_MOB;
																																																					}
																																																				}
																																																				else
																																																				{
																																																					num = MsgId.MSG_GAME_HIT_OBSTACLE;
																																																				}
																																																			}
																																																			else
																																																			{
																																																				num = MsgId.MSG_GAME_STOP_RUNNING;
																																																			}
																																																		}
																																																		else
																																																		{
																																																			num = MsgId.MSG_GAME_RUN_STOP;
																																																		}
																																																	}
																																																	else
																																																	{
																																																		num = MsgId.MSG_GAME_RUN_TARGET;
																																																	}
																																																}
																																																else
																																																{
																																																	num = MsgId.MSG_GAME_RUN_FORWARD;
																																																}
																																															}
																																															else
																																															{
																																																// 505 decodes to MSG_GAME_ROUND_START after 49
																																																// comparisons: 42 values below 500, then 500 to 505.
																																																num = MsgId.MSG_GAME_ROUND_START;
																																															}
																																														}
																																														else
																																														{
																																															num = MsgId.MSG_GAME_READY_USER;
																																														}
																																													}
																																													else
																																													{
																																														num = MsgId.MSG_GAME_READY_ROUND;
																																													}
																																												}
																																												else
																																												{
																																													num = MsgId.MSG_GAME_REQ_MATCH_CANCEL;
																																												}
																																											}
																																											else
																																											{
																																												num = MsgId.MSG_GAME_REQ_JOIN_USER;
																																											}
																																										}
																																										else
																																										{
																																											num = MsgId.MSG_GAME_REQ_MATCH_MAKING;
																																										}
																																									}
																																									else
																																									{
																																										num = MsgId.MSG_GAME_END;
																																									}
																																								}
																																								else
																																								{
																																									num = MsgId.MSG_GAME_START;
																																								}
																																							}
																																							else
																																							{
																																								num = MsgId.MSG_GAME_INFO_BACKGROUND;
																																							}
																																						}
																																						else
																																						{
																																							num = MsgId.MSG_LOBBY_INFO_USER_DISCONNECT;
																																						}
																																					}
																																					else
																																					{
																																						num = MsgId.MSG_LOBBY_INFO_CHANGED_SELECTED_CHARACTER;
																																					}
																																				}
																																				else
																																				{
																																					num = MsgId.MSG_LOBBY_INFO_CHANGED_ROOM_OPTION;
																																				}
																																			}
																																			else
																																			{
																																				num = MsgId.MSG_LOBBY_INFO_READY_ALL;
																																			}
																																		}
																																		else
																																		{
																																			num = MsgId.MSG_LOBBY_INFO_EXIT_ROOM;
																																		}
																																	}
																																	else
																																	{
																																		num = MsgId.MSG_LOBBY_INFO_JOIN_ROOM_OTHER;
																																	}
																																}
																																else
																																{
																																	num = MsgId.MSG_LOBBY_INFO_JOIN_ROOM_ME;
																																}
																															}
																															else
																															{
																																// 400 lands here after 29 comparisons: 1–4, 100–102,
																																// 200–208, 301–312 and then 400.
																																num = MsgId.MSG_GAME_RUN_INPUT;
																															}
																														}
																														else
																														{
																															num = MsgId.MSG_LOBBY_ACK_MATCH_READY;
																														}
																													}
																													else
																													{
																														num = MsgId.MSG_LOBBY_ACK_MATCH_SUCCESS;
																													}
																												}
																												else
																												{
																													// 310 maps to the ping acknowledgement value, one
																													// step after 309 for the ping request.
																													num = MsgId.MSG_PING_ACK_ALIVE_SERVER;
																												}
																											}
																											else
																											{
																												num = MsgId.MSG_PING_REQ_ALIVE_SERVER;
																											}
																										}
																										else
																										{
																											num = MsgId.MSG_LOBBY_INFO_CHANGED_USERLIST;
																										}
																									}
																									else
																									{
																										num = MsgId.MSG_LOBBY_INFO_FIND_USER;
																									}
																								}
																								else
																								{
																									num = MsgId.MSG_LOBBY_ACK_SELECT_CHAR;
																								}
																							}
																							else
																							{
																								num = MsgId.MSG_LOBBY_INFO_MATCH_CANCEL;
																							}
																						}
																						else
																						{
																							num = MsgId.MSG_LOBBY_ACK_MATCH_CANCEL;
																						}
																					}
																					else
																					{
																						num = MsgId.MSG_LOBBY_INFO_USER_EXIT;
																					}
																				}
																				else
																				{
																					num = MsgId.MSG_LOBBY_INFO_USER_JOIN;
																				}
																			}
																			else
																			{
																				num = MsgId.MSG_LOBBY_ACK_EXIT_ROOM;
																			}
																		}
																		else
																		{
																			num = MsgId.MSG_LOBBY_ACK_RECONNECTION;
																		}
																	}
																	else
																	{
																		num = MsgId.MSG_LOBBY_ACK_JOIN_ROOM;
																	}
																}
																else
																{
																	num = MsgId.MSG_LOBBY_FAIL_FIND_USER;
																}
															}
															else
															{
																num = MsgId.MSG_LOBBY_ACK_RANDOM_ROOM;
															}
														}
														else
														{
															num = MsgId.MSG_LOBBY_ACK_CURRENT_ROOM;
														}
													}
													else
													{
														num = MsgId.MSG_LOBBY_REQ_CURRENT_ROOM;
													}
												}
												else
												{
													num = MsgId.MSG_LOBBY_REQ_RECONNECTION;
												}
											}
											else
											{
												num = MsgId.MSG_LOBBY_ACK_CHARACTER;
											}
										}
										else
										{
											num = MsgId.MSG_LOBBY_ACK_USERLIST;
										}
									}
									else
									{
										num = MsgId.MSG_AUTH_REQ_RELAY_SERVER;
									}
								}
								else
								{
									num = MsgId.MSG_AUTH_ACK_RELAY_SERVER;
								}
							}
							else
							{
								num = MsgId.MSG_CON_DENIED;
							}
						}
						else
						{
							num = MsgId.MSG_CON_ESTABLISHED;
						}
					}
					else
					{
						num = MsgId.MSG_CON_OVERLOAD;
					}
				}
				else
				{
					num = MsgId.MSG_CON_REQUEST;
				}
			}
			else
			{
				// 1 is the first value tested and the cheapest to decode; it yields
				// MSG_CON_REQ_ALIVE.
				num = MsgId.MSG_CON_REQ_ALIVE;
			}
			// The decoded value is stored only when field 1 is present. If the message omits it,
			// instance.msgid keeps whatever value the object already had.
			instance.msgid = num;
		}
		// Covers the empty message: with no fields read and no instance passed, a fresh object is
		// still created and noted before returning.
		if (instance == null)
		{
			marble.valvobex.chatting.protocol.ping_req obj4;
			instance = (obj4 = new marble.valvobex.chatting.protocol.ping_req());
			ProtoReader.NoteObject(obj4, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a ping_res to dest. It writes field 1 as a varint wire number for msgid, then field
	/// 2 as a length-prefixed error_code sub-message, then any extension data captured when it was
	/// read. instance must be non-null because GetType is called on it at once.
	/// </summary>
	private static void Write(marble.valvobex.chatting.protocol.ping_res instance, ProtoWriter dest)
	{
		// The exact runtime type is compared because this writer only knows ping_res's own fields;
		// a derived object is passed to ThrowUnexpectedSubtype instead of being written as if it
		// were the base type.
		Type type = instance.GetType();
		if (type != typeof(marble.valvobex.chatting.protocol.ping_res))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.ping_res), type);
		}
		MsgId msgid = instance.msgid;
		// MSG_CON_ESTABLISHED is left off the wire entirely, with no header and no value. Every
		// other member gets a header and a value, including MSG_CON_REQ_ALIVE, whose wire number
		// is 1.
		if (msgid != MsgId.MSG_CON_ESTABLISHED)
		{
			// The header is written before the switch picks the value; WireType.Variant matches
			// the ReadInt32 used when decoding.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each case writes the wire number that the Read chains map back to the same member,
			// for example MSG_PING_REQ_ALIVE_SERVER writes 309 and 309 decodes to it again. Adding
			// a MsgId member means adding a case here and a test in both Read chains; otherwise
			// the value is rejected either here or on the receiving side.
			switch (msgid)
			{
			case MsgId.MSG_CON_REQ_ALIVE:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case MsgId.MSG_CON_REQUEST:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case MsgId.MSG_CON_OVERLOAD:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case MsgId.MSG_CON_ESTABLISHED:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case MsgId.MSG_CON_DENIED:
				ProtoWriter.WriteInt32(100, dest);
				break;
			case MsgId.MSG_AUTH_ACK_RELAY_SERVER:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case MsgId.MSG_AUTH_REQ_RELAY_SERVER:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_USERLIST:
				ProtoWriter.WriteInt32(200, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_CHARACTER:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case MsgId.MSG_LOBBY_REQ_RECONNECTION:
				ProtoWriter.WriteInt32(202, dest);
				break;
			case MsgId.MSG_LOBBY_REQ_CURRENT_ROOM:
				ProtoWriter.WriteInt32(203, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_CURRENT_ROOM:
				ProtoWriter.WriteInt32(204, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_RANDOM_ROOM:
				ProtoWriter.WriteInt32(205, dest);
				break;
			case MsgId.MSG_LOBBY_FAIL_FIND_USER:
				ProtoWriter.WriteInt32(206, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_JOIN_ROOM:
				ProtoWriter.WriteInt32(207, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_RECONNECTION:
				ProtoWriter.WriteInt32(208, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_EXIT_ROOM:
				ProtoWriter.WriteInt32(301, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_USER_JOIN:
				ProtoWriter.WriteInt32(302, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_USER_EXIT:
				ProtoWriter.WriteInt32(303, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_MATCH_CANCEL:
				ProtoWriter.WriteInt32(304, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_MATCH_CANCEL:
				ProtoWriter.WriteInt32(305, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_SELECT_CHAR:
				ProtoWriter.WriteInt32(306, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_FIND_USER:
				ProtoWriter.WriteInt32(307, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_CHANGED_USERLIST:
				ProtoWriter.WriteInt32(308, dest);
				break;
			case MsgId.MSG_PING_REQ_ALIVE_SERVER:
				ProtoWriter.WriteInt32(309, dest);
				break;
			case MsgId.MSG_PING_ACK_ALIVE_SERVER:
				ProtoWriter.WriteInt32(310, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_MATCH_SUCCESS:
				ProtoWriter.WriteInt32(311, dest);
				break;
			case MsgId.MSG_LOBBY_ACK_MATCH_READY:
				ProtoWriter.WriteInt32(312, dest);
				break;
			// Wire numbers are not grouped by name prefix: MSG_GAME_RUN_INPUT writes 400 while the
			// following lobby values write 401–407.
			case MsgId.MSG_GAME_RUN_INPUT:
				ProtoWriter.WriteInt32(400, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_JOIN_ROOM_ME:
				ProtoWriter.WriteInt32(401, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_JOIN_ROOM_OTHER:
				ProtoWriter.WriteInt32(402, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_EXIT_ROOM:
				ProtoWriter.WriteInt32(403, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_READY_ALL:
				ProtoWriter.WriteInt32(404, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_CHANGED_ROOM_OPTION:
				ProtoWriter.WriteInt32(405, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_CHANGED_SELECTED_CHARACTER:
				ProtoWriter.WriteInt32(406, dest);
				break;
			case MsgId.MSG_LOBBY_INFO_USER_DISCONNECT:
				ProtoWriter.WriteInt32(407, dest);
				break;
			case MsgId.MSG_GAME_INFO_BACKGROUND:
				ProtoWriter.WriteInt32(408, dest);
				break;
			case MsgId.MSG_GAME_START:
				ProtoWriter.WriteInt32(409, dest);
				break;
			case MsgId.MSG_GAME_END:
				ProtoWriter.WriteInt32(410, dest);
				break;
			// The game request values start a new range at 500, leaving 411–499 unused.
			case MsgId.MSG_GAME_REQ_MATCH_MAKING:
				ProtoWriter.WriteInt32(500, dest);
				break;
			case MsgId.MSG_GAME_REQ_JOIN_USER:
				ProtoWriter.WriteInt32(501, dest);
				break;
			case MsgId.MSG_GAME_REQ_MATCH_CANCEL:
				ProtoWriter.WriteInt32(502, dest);
				break;
			case MsgId.MSG_GAME_READY_ROUND:
				ProtoWriter.WriteInt32(503, dest);
				break;
			case MsgId.MSG_GAME_READY_USER:
				ProtoWriter.WriteInt32(504, dest);
				break;
			case MsgId.MSG_GAME_ROUND_START:
				ProtoWriter.WriteInt32(505, dest);
				break;
			case MsgId.MSG_GAME_RUN_FORWARD:
				ProtoWriter.WriteInt32(506, dest);
				break;
			case MsgId.MSG_GAME_RUN_TARGET:
				ProtoWriter.WriteInt32(507, dest);
				break;
			case MsgId.MSG_GAME_RUN_STOP:
				ProtoWriter.WriteInt32(508, dest);
				break;
			case MsgId.MSG_GAME_STOP_RUNNING:
				ProtoWriter.WriteInt32(509, dest);
				break;
			case MsgId.MSG_GAME_HIT_OBSTACLE:
				ProtoWriter.WriteInt32(510, dest);
				break;
			case MsgId.MSG_GAME_HIT_MOB:
				ProtoWriter.WriteInt32(511, dest);
				break;
			case MsgId.MSG_GAME_HIT_SOMEBODY:
				ProtoWriter.WriteInt32(512, dest);
				break;
			case MsgId.MSG_GAME_DEAD_SOMEBODY:
				ProtoWriter.WriteInt32(513, dest);
				break;
			case MsgId.MSG_GAME_ACK_CHANGED_BALL:
				ProtoWriter.WriteInt32(514, dest);
				break;
			// The last three members use 600–602, the top of the table the readers accept.
			case MsgId.MSG_GAME_ACK_THE_WORLD:
				ProtoWriter.WriteInt32(600, dest);
				break;
			case MsgId.MSG_GAME_INFO_REQ_MOBS:
				ProtoWriter.WriteInt32(601, dest);
				break;
			case MsgId.MSG_GAME_FAIL_FIND:
				ProtoWriter.WriteInt32(602, dest);
				break;
			// A msgid that matches none of the listed members, for example one cast from an
			// arbitrary integer, makes ThrowEnumException fail the write with that value.
			default:
				ProtoWriter.ThrowEnumException(dest, msgid);
				break;
			}
		}
		// Field 2 is optional: a null error_code writes nothing, and the reader then leaves the
		// receiving object's error_code as it was.
		marble.valvobex.chatting.protocol.error_code error_code = instance.error_code;
		if (error_code != null)
		{
			// WireType.String marks a length-delimited payload; protobuf-net uses it for nested
			// messages as well as strings.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem reserves room for the length prefix and returns a token; the nested
			// Write fills the body, and EndSubItem with the same token closes it and records the
			// length. The three calls stay paired and in this order.
			SubItemToken token = ProtoWriter.StartSubItem(error_code, dest);
			Write(error_code, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Writes back the unknown fields captured by AppendExtensionData during Read, after the
		// known fields, so data this serializer does not understand survives a read-then-write
		// round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a ping_res and merges it into instance if one is given. Field 1 is msgid through the
	/// same wire table as the ping_req reader, field 2 is the nested error_code, and any other
	/// field is kept as extension data. The result is non-null on every path that does not throw.
	/// </summary>
	private static marble.valvobex.chatting.protocol.ping_res Read(marble.valvobex.chatting.protocol.ping_res instance, ProtoReader source)
	{
		// Reused across loop iterations as in the ping_req reader; each field 1 either sets it
		// fully or throws.
		MsgId num = default(MsgId);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Dispatch by field number: the outer else handles field 1, the inner else handles
			// field 2 and the innermost branch takes everything else.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						marble.valvobex.chatting.protocol.ping_res obj;
						instance = (obj = new marble.valvobex.chatting.protocol.ping_res());
						ProtoReader.NoteObject(obj, source);
					}
					// Unknown fields are stored rather than skipped, so Write's
					// AppendExtensionData can emit them again.
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						marble.valvobex.chatting.protocol.ping_res obj2;
						instance = (obj2 = new marble.valvobex.chatting.protocol.ping_res());
						ProtoReader.NoteObject(obj2, source);
					}
					// The current error_code is passed into the nested Read, so a second field 2
					// or a pre-filled instance is merged into rather than replaced, following
					// protobuf's rule that repeated occurrences of a message field merge.
					marble.valvobex.chatting.protocol.error_code errorCode = instance.error_code;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The nested Read therefore sees ReadFieldHeader return zero at the end
					// of error_code instead of running into the rest of ping_res. EndSubItem then
					// restores the outer limit.
					SubItemToken token = ProtoReader.StartSubItem(source);
					marble.valvobex.chatting.protocol.error_code error_code = Read(errorCode, source);
					ProtoReader.EndSubItem(token, source);
					// Only a non-null result replaces the field, so the existing reference stays
					// in place if the nested reader returns nothing.
					if (error_code != null)
					{
						instance.error_code = error_code;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					marble.valvobex.chatting.protocol.ping_res obj3;
					instance = (obj3 = new marble.valvobex.chatting.protocol.ping_res());
					ProtoReader.NoteObject(obj3, source);
				}
				// Same decoding as in the ping_req reader; the two chains are separate copies and
				// must match each other and the Write switch.
				int num2 = source.ReadInt32();
				// For example 4 passes the tests for 1, 2 and 3 and matches the fourth, yielding
				// MSG_CON_ESTABLISHED. Write above leaves that value off the wire, but this reader
				// still accepts an explicit 4.
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if (num2 != 3)
						{
							if (num2 != 4)
							{
								if (num2 != 100)
								{
									if (num2 != 101)
									{
										if (num2 != 102)
										{
											if (num2 != 200)
											{
												if (num2 != 201)
												{
													if (num2 != 202)
													{
														if (num2 != 203)
														{
															if (num2 != 204)
															{
																if (num2 != 205)
																{
																	if (num2 != 206)
																	{
																		if (num2 != 207)
																		{
																			if (num2 != 208)
																			{
																				// As in the ping_req chain, 209 through 300 have no
																				// member, so such numbers fall through all remaining
																				// tests to the throw.
																				if (num2 != 301)
																				{
																					if (num2 != 302)
																					{
																						if (num2 != 303)
																						{
																							if (num2 != 304)
																							{
																								if (num2 != 305)
																								{
																									if (num2 != 306)
																									{
																										if (num2 != 307)
																										{
																											if (num2 != 308)
																											{
																												if (num2 != 309)
																												{
																													if (num2 != 310)
																													{
																														if (num2 != 311)
																														{
																															if (num2 != 312)
																															{
																																// From here the 400 block runs 400–410, eleven
																																// values, before the chain moves on to 500.
																																if (num2 != 400)
																																{
																																	if (num2 != 401)
																																	{
																																		if (num2 != 402)
																																		{
																																			if (num2 != 403)
																																			{
																																				if (num2 != 404)
																																				{
																																					if (num2 != 405)
																																					{
																																						if (num2 != 406)
																																						{
																																							if (num2 != 407)
																																							{
																																								if (num2 != 408)
																																								{
																																									if (num2 != 409)
																																									{
																																										if (num2 != 410)
																																										{
																																											if (num2 != 500)
																																											{
																																												if (num2 != 501)
																																												{
																																													if (num2 != 502)
																																													{
																																														if (num2 != 503)
																																														{
																																															if (num2 != 504)
																																															{
																																																if (num2 != 505)
																																																{
																																																	if (num2 != 506)
																																																	{
																																																		if (num2 != 507)
																																																		{
																																																			if (num2 != 508)
																																																			{
																																																				if (num2 != 509)
																																																				{
																																																					if (num2 != 510)
																																																					{
																																																						if (num2 != 511)
																																																						{
																																																							if (num2 != 512)
																																																							{
																																																								if (num2 != 513)
																																																								{
																																																									if (num2 != 514)
																																																									{
																																																										// Only 600, 601 and 602 remain at this depth;
																																																										// anything else is rejected below.
																																																										if (num2 != 600)
																																																										{
																																																											if (num2 != 601)
																																																											{
																																																												if (num2 != 602)
																																																												{
																																																													// Any number not in the table ends decoding here
																																																													// with an enum error, and msgid is not assigned for
																																																													// that field.
																																																													source.ThrowEnumException(typeof(MsgId), num2);
																																																												}
																																																												else
																																																												{
																																																													num = MsgId.MSG_GAME_FAIL_FIND;
																																																												}
																																																											}
																																																											else
																																																											{
																																																												num = MsgId.MSG_GAME_INFO_REQ_MOBS;
																																																											}
																																																										}
																																																										else
																																																										{
																																																											num = MsgId.MSG_GAME_ACK_THE_WORLD;
																																																										}
																																																									}
																																																									else
																																																									{
																																																										num = MsgId.MSG_GAME_ACK_CHANGED_BALL;
																																																									}
																																																								}
																																																								else
																																																								{
																																																									num = MsgId.MSG_GAME_DEAD_SOMEBODY;
																																																								}
																																																							}
																																																							else
																																																							{
																																																								num = MsgId.MSG_GAME_HIT_SOMEBODY;
																																																							}
																																																						}
																																																						else
																																																						{
																																																							num = MsgId.MSG_GAME_HIT_MOB;
																																																						}
																																																					}
																																																					else
																																																					{
																																																						num = MsgId.MSG_GAME_HIT_OBSTACLE;
																																																					}
																																																				}
																																																				else
																																																				{
																																																					num = MsgId.MSG_GAME_STOP_RUNNING;
																																																				}
																																																			}
																																																			else
																																																			{
																																																				num = MsgId.MSG_GAME_RUN_STOP;
																																																			}
																																																		}
																																																		else
																																																		{
																																																			num = MsgId.MSG_GAME_RUN_TARGET;
																																																		}
																																																	}
																																																	else
																																																	{
																																																		num = MsgId.MSG_GAME_RUN_FORWARD;
																																																	}
																																																}
																																																else
																																																{
																																																	num = MsgId.MSG_GAME_ROUND_START;
																																																}
																																															}
																																															else
																																															{
																																																num = MsgId.MSG_GAME_READY_USER;
																																															}
																																														}
																																														else
																																														{
																																															num = MsgId.MSG_GAME_READY_ROUND;
																																														}
																																													}
																																													else
																																													{
																																														num = MsgId.MSG_GAME_REQ_MATCH_CANCEL;
																																													}
																																												}
																																												else
																																												{
																																													num = MsgId.MSG_GAME_REQ_JOIN_USER;
																																												}
																																											}
																																											else
																																											{
																																												num = MsgId.MSG_GAME_REQ_MATCH_MAKING;
																																											}
																																										}
																																										else
																																										{
																																											num = MsgId.MSG_GAME_END;
																																										}
																																									}
																																									else
																																									{
																																										num = MsgId.MSG_GAME_START;
																																									}
																																								}
																																								else
																																								{
																																									num = MsgId.MSG_GAME_INFO_BACKGROUND;
																																								}
																																							}
																																							else
																																							{
																																								num = MsgId.MSG_LOBBY_INFO_USER_DISCONNECT;
																																							}
																																						}
																																						else
																																						{
																																							num = MsgId.MSG_LOBBY_INFO_CHANGED_SELECTED_CHARACTER;
																																						}
																																					}
																																					else
																																					{
																																						num = MsgId.MSG_LOBBY_INFO_CHANGED_ROOM_OPTION;
																																					}
																																				}
																																				else
																																				{
																																					num = MsgId.MSG_LOBBY_INFO_READY_ALL;
																																				}
																																			}
																																			else
																																			{
																																				num = MsgId.MSG_LOBBY_INFO_EXIT_ROOM;
																																			}
																																		}
																																		else
																																		{
																																			num = MsgId.MSG_LOBBY_INFO_JOIN_ROOM_OTHER;
																																		}
																																	}
																																	else
																																	{
																																		num = MsgId.MSG_LOBBY_INFO_JOIN_ROOM_ME;
																																	}
																																}
																																else
																																{
																																	num = MsgId.MSG_GAME_RUN_INPUT;
																																}
																															}
																															else
																															{
																																num = MsgId.MSG_LOBBY_ACK_MATCH_READY;
																															}
																														}
																														else
																														{
																															num = MsgId.MSG_LOBBY_ACK_MATCH_SUCCESS;
																														}
																													}
																													else
																													{
																														num = MsgId.MSG_PING_ACK_ALIVE_SERVER;
																													}
																												}
																												else
																												{
																													num = MsgId.MSG_PING_REQ_ALIVE_SERVER;
																												}
																											}
																											else
																											{
																												num = MsgId.MSG_LOBBY_INFO_CHANGED_USERLIST;
																											}
																										}
																										else
																										{
																											num = MsgId.MSG_LOBBY_INFO_FIND_USER;
																										}
																									}
																									else
																									{
																										num = MsgId.MSG_LOBBY_ACK_SELECT_CHAR;
																									}
																								}
																								else
																								{
																									num = MsgId.MSG_LOBBY_INFO_MATCH_CANCEL;
																								}
																							}
																							else
																							{
																								num = MsgId.MSG_LOBBY_ACK_MATCH_CANCEL;
																							}
																						}
																						else
																						{
																							num = MsgId.MSG_LOBBY_INFO_USER_EXIT;
																						}
																					}
																					else
																					{
																						num = MsgId.MSG_LOBBY_INFO_USER_JOIN;
																					}
																				}
																				else
																				{
																					num = MsgId.MSG_LOBBY_ACK_EXIT_ROOM;
																				}
																			}
																			else
																			{
																				num = MsgId.MSG_LOBBY_ACK_RECONNECTION;
																			}
																		}
																		else
																		{
																			num = MsgId.MSG_LOBBY_ACK_JOIN_ROOM;
																		}
																	}
																	else
																	{
																		num = MsgId.MSG_LOBBY_FAIL_FIND_USER;
																	}
																}
																else
																{
																	num = MsgId.MSG_LOBBY_ACK_RANDOM_ROOM;
																}
															}
															else
															{
																num = MsgId.MSG_LOBBY_ACK_CURRENT_ROOM;
															}
														}
														else
														{
															num = MsgId.MSG_LOBBY_REQ_CURRENT_ROOM;
														}
													}
													else
													{
														num = MsgId.MSG_LOBBY_REQ_RECONNECTION;
													}
												}
												else
												{
													num = MsgId.MSG_LOBBY_ACK_CHARACTER;
												}
											}
											else
											{
												num = MsgId.MSG_LOBBY_ACK_USERLIST;
											}
										}
										else
										{
											num = MsgId.MSG_AUTH_REQ_RELAY_SERVER;
										}
									}
									else
									{
										num = MsgId.MSG_AUTH_ACK_RELAY_SERVER;
									}
								}
								else
								{
									num = MsgId.MSG_CON_DENIED;
								}
							}
							else
							{
								// 4 maps back to MSG_CON_ESTABLISHED, the one member Write omits.
								num = MsgId.MSG_CON_ESTABLISHED;
							}
						}
						else
						{
							num = MsgId.MSG_CON_OVERLOAD;
						}
					}
					else
					{
						num = MsgId.MSG_CON_REQUEST;
					}
				}
				else
				{
					num = MsgId.MSG_CON_REQ_ALIVE;
				}
				// Set only when field 1 appears. Because Write skips MSG_CON_ESTABLISHED, a
				// message it writes for that value arrives without field 1, and msgid is left at
				// the object's existing value.
				instance.msgid = num;
			}
		}
		// Empty input, or input holding only fields that were never reached, still yields a newly
		// created and noted object rather than null.
		if (instance == null)
		{
			marble.valvobex.chatting.protocol.ping_res obj5;
			instance = (obj5 = new marble.valvobex.chatting.protocol.ping_res());
			ProtoReader.NoteObject(obj5, source);
		}
		return instance;
	}
}
