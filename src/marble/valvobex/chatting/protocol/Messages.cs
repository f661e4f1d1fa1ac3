// Chatting protocol messages, read and written by ChattingProtocol_Unity_Serializer. An initial value is the one its writer leaves off the wire.
using System.Collections.Generic;

namespace marble.valvobex.chatting.protocol
{
    /// <summary>
    /// Kind of a chatting message.
    /// </summary>
    public enum message_type
    {
        /// <summary>
        /// Members run from 1 to 5 and none is 0, so default(message_type) has no name;
        /// chatting_message avoids that by starting its field at WHISPER.
        /// </summary>
        WHISPER = 1,
        NOTICE = 2,
        MODERATOR = 3,
        ADMIN = 4,
        CONNECT = 5
    }

    /// <summary>
    /// Message identifiers. Each serializer file names the 57 wire numbers in its own way; every name
    /// stands here at the number its table writes, so the names of one number are aliases.
    /// </summary>
    public enum MsgId
    {
        /// <summary>
        /// C# accepts repeated values, but names of one number compare equal and a switch cannot
        /// give two of them separate cases. ToString or Enum.GetName also returns one of them with
        /// no fixed choice, so code that must tell messages apart should go by the number. Every
        /// name in this block is 1, the value signin_req starts with.
        /// </summary>
        C2S_LOGIN_REQ = 1,
        CHANNEL_CHATTING_ROOM_CONTROL_REQ = 1,
        CHANNEL_CREATE_REQ = 1,
        CHAT_CMD_CHATTING_REQ = 1,
        CHAT_GlobalStart = 1,
        CHATTING_DONE = 1,
        Chatting_Join_Req = 1,
        CHATTING_LOGIN_REQ = 1,
        CMsgSessionStart = 1,
        CONNSVC_TSHS_HANDSHAKE_SYN = 1,
        CS_CHATTING_IN = 1,
        CS_CHHS_ELAPSED_REQ = 1,
        GrdReq = 1,
        GUILD_CHATTING_ROOM_JOIN_REQ = 1,
        ID_SRV_CHATTING__GUILD_SELECT_REQ = 1,
        init = 1,
        /// <summary>
        /// INVALID and NONE are both 1 here, the same as SIGNIN_REQ, so msgid == MsgId.INVALID is
        /// true for a new sign-in request.
        /// </summary>
        INVALID = 1,
        kGuildDirectJoinReq = 1,
        marble_valvobex_chatting_protocol_login_req = 1,
        MC_READY = 1,
        MSG_CON_REQ_ALIVE = 1,
        MSGID_MULTI_CHATTING_ROOM_KICK_NTF = 1,
        NONE = 1,
        ntf_client_chatting_connected = 1,
        Req_Channel_List = 1,
        SIGNIN_REQ = 1,
        SYSTEM_VERSION_REQ = 1,
        SystemLoginReq = 1,
        U_R_LOGIN = 1,
        ZONE_CHATTING_SESSION_REQ = 1,
        ZoneChattingRoomEnterReq = 1,

        /// <summary>
        /// Value 2, where signin_res starts through SIGNIN_RES; C2S_LOGIN_ACK, version or any other
        /// name in this block builds the identical object and the identical bytes.
        /// </summary>
        C2S_LOGIN_ACK = 2,
        CHANNEL_CHATTING_ROOM_CONTROL_RES = 2,
        CHANNEL_JOIN_REQ = 2,
        CHAT_CMD_CHATTING_RES = 2,
        CHAT_GlobalNtf = 2,
        Chatting_Join_Rsp = 2,
        CHATTING_LOGIN_ACK = 2,
        CHATTING_REQ_SPEAK_IN_ROOM = 2,
        CONNSVC_TSHS_HANDSHAKE_ACK = 2,
        CS_CHATTING_OUT = 2,
        CS_CHHS_SYN_RESULT_NFY = 2,
        GrdRes = 2,
        GUILD_CHATTING_CONNECT_IND_REQ = 2,
        GUILD_CHATTING_ROOM_JOIN_ACK = 2,
        HEATBEAT_REQ = 2,
        ID_SRV_CHATTING__GUILD_CHAT_REQ = 2,
        kGuildDirectJoinAuthReq = 2,
        marble_valvobex_chatting_protocol_login_res = 2,
        MC_START = 2,
        MSG_CON_REQUEST = 2,
        MSGID_CHATTING_COMMON_CHAT_NTF = 2,
        ntf_client_chatting_disconnected = 2,
        Req_Channel_Chatting_Room_Join = 2,
        SIGNIN_RES = 2,
        SMsgSessionStart = 2,
        SYSTEM_VERSION_RES = 2,
        SystemLoginRsp = 2,
        U_A_LOGIN = 2,
        version = 2,
        ZONE_CHATTING_SESSION_RES = 2,
        ZoneChattingRoomEnterRes = 2,

        /// <summary>
        /// Value 3, reached by ping_req through the name CMsgSessionEnd. Only the number is stored,
        /// so nothing read back records which name set it.
        /// </summary>
        CHANNEL_CHATTING_ROOM_LIST_REQ = 3,
        CHANNEL_QUIT_REQ = 3,
        CHAT_CMD_BROADCASTING_REQ = 3,
        CHAT_GlobalEnd = 3,
        CHATTING_LOGOUT_REQ = 3,
        CHATTING_NTF_SPEAK_IN_ROOM = 3,
        Chatting_Unjoin_Req = 3,
        CMsgSessionEnd = 3,
        CONNSVC_TSHS_HEARTBEAT_REQ = 3,
        CS_CHATTING_MOVE = 3,
        CS_CHHS_SEQ_MAX_REQ = 3,
        FORCE_UPDATE_NOTICE = 3,
        GrdNotify = 3,
        GUILD_CHATTING_CONNECT_IND_RES = 3,
        GUILD_CHATTING_ROOM_CHAT_REQ = 3,
        heartBeat = 3,
        HEARTBIT_REQ = 3,
        HEATBEAT_ACK = 3,
        ID_SRV_CHATTING__DM_CHAT_REQ = 3,
        kGuildInviteReq = 3,
        marble_valvobex_chatting_protocol_logout_req = 3,
        MC_ACCESS_TIMEOUT = 3,
        MSG_CON_OVERLOAD = 3,
        MSGID_CHATTING_GROUPCHAT_NTF = 3,
        Req_Chatting_Msg = 3,
        req_zone_chatting_connect = 3,
        S2S_LOGIN_REQ = 3,
        SystemLogoutReq = 3,
        U_R_LOGOUT = 3,
        ZONE_CHATTING_SESSION_FIN = 3,
        ZoneChattingNewMessagePush = 3,

        /// <summary>
        /// Value 4, where ping_res starts through MSG_CON_ESTABLISHED. No names exist for 5 to 99,
        /// so a cast such as (MsgId)50 compiles and runs but prints as its digits.
        /// </summary>
        CHANNEL_CHANGE_REQ = 4,
        CHANNEL_CHATTING_ROOM_LIST_RES = 4,
        CHAT_CMD_BROADCASTING_RES = 4,
        CHAT_GlobalNum = 4,
        CHATTING_LOGOUT_ACK = 4,
        CHATTING_NTF_SPEAK_IN_ROOM_ERROR = 4,
        Chatting_Unjoin_Rsp = 4,
        CONNSVC_TSHS_HEARTBEAT_RSP = 4,
        CS_CHATTING_ROOM_LEAVE = 4,
        CS_CHHS_SEQ_MAX_RES = 4,
        GUILD_CHATTING_CONNECT_IND_NTF = 4,
        GUILD_CHATTING_ROOM_CHAT_NTF = 4,
        HEARTBIT_RES = 4,
        ID_SRV_CHATTING__DM_SELECT_REQ = 4,
        kAutoMsgReq = 4,
        marble_valvobex_chatting_protocol_logout_res = 4,
        MC_END = 4,
        MSG_CON_ESTABLISHED = 4,
        MSGID_CHATTING_PRIVATECHAT_ACK = 4,
        notification_zone_chatting_disconnect = 4,
        PING_PONG = 4,
        Req_User_Connection_State_Check = 4,
        S2S_LOGIN_ACK = 4,
        SMsgSessionEnd = 4,
        /// <summary>
        /// stdErrorRsp equals 4, like MSG_CON_ESTABLISHED, so a new ping_res tests equal to it.
        /// </summary>
        stdErrorRsp = 4,
        SystemLogoutRsp = 4,
        U_A_LOGOUT = 4,
        UsrConnected = 4,
        VESION_TEST = 4,
        ZONE_CHATTING_SESSION_NTF = 4,
        ZoneChattingRoomLeaveReq = 4,

        /// <summary>
        /// Value 100, where whisper_req starts through CHAT_WorldStart; the whisper request,
        /// response and notice take 100, 101 and 102.
        /// </summary>
        BC_ROOM_JOIN_REQ = 100,
        CHANNEL_CREATE_RES = 100,
        CHAT_NTFY_RECV_CHAT = 100,
        CHAT_WorldStart = 100,
        Chatting_Chat_Req = 100,
        CHATTING_MANAGE_ROOM_REQ = 100,
        CHATTING_REQ_ENTER_ROOM = 100,
        ChattingBroadcastReq = 100,
        CMsgPing = 100,
        CONNECT_REQ = 100,
        CS_CHCHANNEL_LIST_REQ = 100,
        GX_CHATTING_LOGIN_NFY = 100,
        ID_SRV_CHATTING__INVITE_REQ = 100,
        LoginReq = 100,
        LOGSVC_TSLGS_LOGIN_REQ = 100,
        marble_valvobex_chatting_protocol_multi_chatting_req = 100,
        MC_LOGIN_REQ = 100,
        mkRedisInfoUpdateReq = 100,
        MSG_CON_DENIED = 100,
        MSGID_CHATTING_PRIVATECHAT_NTF = 100,
        Noti_Chatting_Room_Proceeding_State = 100,
        P2P_MESSAGE = 100,
        req_chatting_server_login = 100,
        SC_CHATTING_IN = 100,
        /// <summary>
        /// SUCCESS_RES is 100, whisper_req's value, so msgid == MsgId.SUCCESS_RES holds for a new
        /// whisper request.
        /// </summary>
        SUCCESS_RES = 100,
        t_s_login_req = 100,
        U_R_CHATTING_SEND = 100,
        USER_LOGIN_REQ = 100,
        ZONE_CHATTING_ROOM_CREATE_REQ = 100,
        ZoneChattingRoomCreateReq = 100,

        /// <summary>
        /// Value 101, whisper_res's start through ZONE_CHATTING_ROOM_CREATE_RES; the zone wording
        /// in that name has no bearing on which class uses the number.
        /// </summary>
        BC_ROOM_JOIN_ACK = 101,
        CHANNEL_JOIN_RES = 101,
        CHAT_NTFY_ROOM_OUT = 101,
        CHAT_WorldNtf = 101,
        Chatting_Chat_Rsp = 101,
        CHATTING_CREATE_ROOM_REQ = 101,
        CHATTING_NTF_ENTER_ROOM = 101,
        ChattingBroadcastRsp = 101,
        CONNECT_RES = 101,
        CS_CHCHANNEL_JOIN_REQ = 101,
        /// <summary>
        /// FAIL_RES equals 101, whisper_res's value; the reply's outcome field is its error_code,
        /// not this name.
        /// </summary>
        FAIL_RES = 101,
        GX_CHATTING_LOGOUT_NFY = 101,
        ID_SRV_CHATTING__ANSWER_INVITED_REQ = 101,
        LoginRes = 101,
        LOGSVC_TSLGS_LOGIN_RSP = 101,
        marble_valvobex_chatting_protocol_multi_chatting_res = 101,
        MC_LOGIN_RES = 101,
        mkChattingDisconnectReq = 101,
        MSG_AUTH_ACK_RELAY_SERVER = 101,
        MSGID_MULTI_CHATTING_ROOM_CREATE_ACK = 101,
        Noti_Chatting_Msg = 101,
        P2P_MESSAGE_GROUP = 101,
        req_chatting_server_logout = 101,
        SC_CHATTING_OUT = 101,
        SMsgPing = 101,
        t_s_login_rsp = 101,
        U_A_CHATTING_SEND = 101,
        USER_LOGIN_RES = 101,
        ZONE_CHATTING_ROOM_CREATE_RES = 101,
        ZoneChattingRoomCreateRes = 101,

        /// <summary>
        /// Value 102, which whisper_ntf takes through BC_ROOM_CHAT_NTF. No names exist for 103 to
        /// 199, so the next defined value is 200.
        /// </summary>
        BC_ROOM_CHAT_NTF = 102,
        CHANNEL_QUIT_RES = 102,
        CHAT_NTFY_ROOM_IN = 102,
        CHAT_WorldEnd = 102,
        Chatting_Chat_Ntf = 102,
        CHATTING_JOIN_ROOM_REQ = 102,
        CHATTING_REQ_LEAVE_ROOM = 102,
        ChattingBroadcastNtf = 102,
        CS_CHCHANNEL_LEAVE_REQ = 102,
        GX_CHATTING_ERROR_NFY = 102,
        ID_SRV_CHATTING__CANCEL_INVITED_REQ = 102,
        LoginNotify = 102,
        LOGSVC_TSLGS_LOGOUT_REQ = 102,
        marble_valvobex_chatting_protocol_multi_chatting_ntf = 102,
        MC_LOGIN_NTF = 102,
        mkGuildChattingDisconnectExceptMeNotify = 102,
        MSG_AUTH_REQ_RELAY_SERVER = 102,
        MSGID_VALVOBEX_CHATTING_MULTICHATTING_KICK_NTF = 102,
        NOTI_STATE = 102,
        Noti_User_Connection_State = 102,
        notification_chatting_server_logout = 102,
        P2P_MESSAGE_ACK = 102,
        RECONNECT_REQ = 102,
        SC_CHATTING_ROOM_LEAVE = 102,
        SMsgError = 102,
        t_s_login_kick_notify = 102,
        U_N_CHATTING_RECV = 102,
        USER_LOGIN_NTF = 102,
        ZONE_CHATTING_ROOM_FIN_REQ = 102,
        ZoneChattingRoomListReq = 102,

        /// <summary>
        /// Values 200 to 208 are the starting msgids of the nine channel_chatting_room classes, one
        /// apiece; channel_chatting_room_join_req takes 200 through
        /// CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_REQ.
        /// </summary>
        Alliance_Request_Req = 200,
        BLOCK_USER_INGORE_REGISTER_REQ = 200,
        CHANNEL_CREATE_NTF = 200,
        CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_REQ = 200,
        CHAT_GuildStart = 200,
        CHATTING_CONNECT_REQ = 200,
        CHATTING_LEAVE_ROOM_REQ = 200,
        CHATTING_REQ = 200,
        CHATTING_REQ_WHISPER = 200,
        ChattingRoomCreateReq = 200,
        CMsgSample0 = 200,
        CS_CHATTING_SEND = 200,
        CS_CHCHANNEL_ALL_CLOSE_CHANNEL_REQ = 200,
        GAME_CHAT_LOGIN_REQ = 200,
        ID_SRV_CHATTING__INVITE_NTF = 200,
        kChattingConnectReq = 200,
        LoginCancelReq = 200,
        marble_valvobex_chatting_protocol_multi_chatting_room_req = 200,
        MC_LOGOUT_REQ = 200,
        MSG_LOBBY_ACK_USERLIST = 200,
        MSGID_MULTI_CHATTING_ROOM_EXIT_ACK = 200,
        MSGSVC_TSMSG_CHAT_PRIVATE_NTF = 200,
        req_chatting_server_slot_allocation = 200,
        Res_Channel_List = 200,
        s_si_lobby_role_list_req = 200,
        U_R_TRYON_CHARACTER_SLOT = 200,
        /// <summary>
        /// USER_STATUS_BEGIN and USER_STATUS_END are 200 and 208, the same bounds as the channel
        /// values, so a range test written with them spans all nine channel messages.
        /// </summary>
        USER_STATUS_BEGIN = 200,
        WORLD_CHATTING_ROOM_ENTER_REQ = 200,
        ZONE_CHATTING_ROOM_FIN_RES = 200,
        ZONE_CREATE_REQ = 200,
        ZoneChattingRoomChatReq = 200,

        /// <summary>
        /// Value 201, the join response: channel_chatting_room_join_res starts here through
        /// Res_Channel_Chatting_Room_Join.
        /// </summary>
        Alliance_Request_Rsp = 201,
        BLOCK_USER_INGORE_REGISTER_ACK = 201,
        CHANNEL_JOIN_NTF = 201,
        CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_RES = 201,
        CHAT_GuildNtf = 201,
        CHATTING_ACK = 201,
        CHATTING_CONNECT_RES = 201,
        CHATTING_NTF_WHISPER = 201,
        CHATTING_ROOM_CHATTING_REQ = 201,
        ChattingRoomCreateRsp = 201,
        CS_CHATTING_INPUT = 201,
        CS_CHCHANNEL_ALL_OPEN_CHANNEL_REQ = 201,
        GAME_CHAT_LOGIN_ACK = 201,
        ID_SRV_CHATTING__TOKEN_WINT_TO_INVITED_USER_NTF = 201,
        kGuildChattingRoomJoinReq = 201,
        LoginCancelRes = 201,
        marble_valvobex_chatting_protocol_multi_chatting_room_res = 201,
        MC_LOGOUT_RES = 201,
        MSG_LOBBY_ACK_CHARACTER = 201,
        MSGID_CHATTING_COMMON_CHAT_ACK = 201,
        MSGSVC_TSMSG_CHAT_GROUP_NTF = 201,
        req_chatting_server_slot_deallocation = 201,
        Res_Channel_Chatting_Room_Join = 201,
        si_s_lobby_role_list_rsp = 201,
        SMsgSample0 = 201,
        U_A_TRYON_CHARACTER_SLOT = 201,
        USER_SIGNOUT_REQ = 201,
        WORLD_CHATTING_ROOM_ENTER_RES = 201,
        ZONE_CHATTING_ROOM_JOIN_REQ = 201,
        ZONE_CREATE_RES = 201,
        ZoneChattingRoomChatRes = 201,

        /// <summary>
        /// Value 202, where channel_chatting_room_leave_req starts through
        /// CS_CHCHANNEL_ROOM_LEAVE_REQ; that class has no other declared field, so this number is
        /// all it states.
        /// </summary>
        Alliance_Request_Ntf = 202,
        BLOCK_USER_INGORE_REGISTER_NFY = 202,
        CHANNEL_QUIT_NTF = 202,
        CHAT_CMD_CHANNEL_CHATTING_ROOM_LEAVE_REQ = 202,
        CHAT_GuildReq = 202,
        CHATTING_DISCONNECT_REQ = 202,
        CHATTING_NTF = 202,
        CHATTING_REQ_WHISPER_TO_WHOLEROOM = 202,
        CHATTING_ROOM_CHATTING_ANS = 202,
        ChattingRoomDestroyReq = 202,
        CMsgLogin = 202,
        CS_CHCHANNEL_ROOM_LEAVE_REQ = 202,
        GAME_CHAT_MESSAGE_REQ = 202,
        ID_SRV_CHATTING__CANCEL_INVITED_NTF = 202,
        kGuildChattingRoomLeaveReq = 202,
        LogoutReq = 202,
        marble_valvobex_chatting_protocol_multi_chatting_room_ntf = 202,
        MC_LOGOUT_NTF = 202,
        MSG_LOBBY_REQ_RECONNECTION = 202,
        MSGID_CHATTING_GROUPCHAT_ACK = 202,
        MSGSVC_TSMSG_GET_FRIEND_LIST_NTF = 202,
        notification_chatting_server_slot_deallocation = 202,
        Res_Chatting_Msg = 202,
        s_si_lobby_role_login_req = 202,
        SC_CHATTING_SEND = 202,
        U_R_CHANGE_CHARACTER_SLOT = 202,
        USER_SIGNOUT_RES = 202,
        WORLD_CHATTING_ROOM_ENTER_NTF = 202,
        ZONE_CHATTING_ROOM_JOIN_RES = 202,
        ZONE_ENTER_REQ = 202,
        ZoneChattingRoomChatPush = 202,

        /// <summary>
        /// Value 203, channel_chatting_room_leave_res's start through CS_CHCHANNEL_ROOM_CREATE_REQ;
        /// by number the leave request and response sit side by side at 202 and 203, whatever the
        /// names say.
        /// </summary>
        Alliance_Decline_Req = 203,
        BLOCK_USER_INGORE_UNREGISTER_REQ = 203,
        CHANNEL_CHANGE_OPERATOR_NTF = 203,
        CHAT_CMD_CHANNEL_CHATTING_ROOM_LEAVE_RES = 203,
        CHAT_GuildRes = 203,
        CHATTING_DISCONNECT_RES = 203,
        CHATTING_NTF_WHISPER_TO_WHOLEROOM = 203,
        CHATTING_SERVER_REQ = 203,
        CHATTING_WHISPER_CHATTING_REQ = 203,
        ChattingRoomDestroyRsp = 203,
        CS_CHCHANNEL_ROOM_CREATE_REQ = 203,
        GAME_CHAT_MESSAGE_ACK = 203,
        ID_SRV_CHATTING__ANSWER_INVITED_TO_INVITE_USER_NTF = 203,
        kFriendChattingRoomJoinReq = 203,
        LogoutRes = 203,
        marble_valvobex_chatting_protocol_multi_chatting_room_invite_req = 203,
        MC_ALL_LEAVE_REQ = 203,
        MSG_LOBBY_REQ_CURRENT_ROOM = 203,
        MSGID_CHATTING_PRIVATECHAT_REQ = 203,
        MSGSVC_TSMSG_GET_GROUP_LIST_NTF = 203,
        req_zone_chatting_login = 203,
        Res_User_Connection_State = 203,
        SC_CHATTING_SAY = 203,
        si_s_lobby_role_login_rsp = 203,
        SMsgLogin = 203,
        U_A_CHANGE_CHARACTER_SLOT = 203,
        USER_STATUS_UPDATE_BEGIN = 203,
        WORLD_CHATTING_ROOM_ENTER_SELF_NTF = 203,
        ZONE_CHATTING_ROOM_JOIN_NTF = 203,
        ZONE_ENTER_RES = 203,
        ZoneChattingRoomSyncChatReq = 203,

        /// <summary>
        /// Value 204, the one channel number written as a bare cast, (MsgId)204, in
        /// channel_chatting_room_chatting_req; the cast equals CHATTING_ROOM_CREATE_REQ and every
        /// other name here.
        /// </summary>
        Alliance_Decline_Rsp = 204,
        BLOCK_USER_INGORE_UNREGISTER_ACK = 204,
        CHANNEL_ADD_USER_NTF = 204,
        CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_REQ = 204,
        CHAT_GuildLostNtf = 204,
        CHATTING_ALLOW_WHISPER_CHATTING_REQ = 204,
        CHATTING_REQ_INFORMATION = 204,
        CHATTING_ROOM_CREATE_REQ = 204,
        CHATTING_SERVER_ACK = 204,
        ChattingRoomEnterReq = 204,
        CMsgLogout = 204,
        CS_CHATTING_WHISPER_SEND = 204,
        CS_CHCHANNEL_ROOM_BANISH_REQ = 204,
        GAME_CHAT_MESSAGE_NTF = 204,
        ID_SRV_CHATTING__ANSWER_INVITED_NTF = 204,
        kFriendChattingRoomLeaveReq = 204,
        LogoutNotify = 204,
        marble_valvobex_chatting_protocol_multi_chatting_room_invite_res = 204,
        MC_ALL_LEAVE_RES = 204,
        MSG_LOBBY_ACK_CURRENT_ROOM = 204,
        MSGID_MULTI_CHATTING_ROOM_CREATE_NTF = 204,
        MSGSVC_TSMSG_GROUP_INFO_NTF = 204,
        s_si_friend_list_req = 204,
        TEMP_ChattingCommon = 204,
        U_R_BLOCK_USER = 204,
        USER_STATUS_UPDATE_REQ = 204,
        WORLD_CHATTING_ROOM_LEAVE_REQ = 204,
        zone_chatting_character_info_ntf = 204,
        ZONE_CHATTING_ROOM_LEAVE_REQ = 204,
        ZONE_ENTER_NOTICE = 204,
        ZoneChattingRoomSyncChatRes = 204,

        /// <summary>
        /// Value 205, where channel_chatting_room_chatting_res starts through
        /// CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_RES.
        /// </summary>
        Alliance_Decline_Ntf = 205,
        AuthReq = 205,
        BLOCK_USER_INGORE_UNREGISTER_NFY = 205,
        CHANNEL_SUB_USER_NTF = 205,
        CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_RES = 205,
        CHAT_GuildHideNtf = 205,
        CHATTING_NTF_INFORMATION = 205,
        CHATTING_REJECT_WHISPER_CHATTING_REQ = 205,
        CHATTING_ROOM_CREATE_RES = 205,
        CHATTING_SERVER_NTF = 205,
        ChattingRoomEnterRsp = 205,
        CS_CHATTING_WHISPER_INPUT = 205,
        CS_CHCHANNEL_ROOM_CHANGE_HOST_REQ = 205,
        GAME_CHAT_OUT_NTF = 205,
        ID_SRV_CHATTING__INVITED_EXIT_CHATTING_ROOM_NTF = 205,
        kChattingChatReq = 205,
        marble_valvobex_chatting_protocol_multi_chatting_room_invite_ntf = 205,
        MC_ALL_LEAVE_NTF = 205,
        MSG_LOBBY_ACK_RANDOM_ROOM = 205,
        MSGID_MULTI_CHATTING_ROOM_CREATE_REQ = 205,
        MSGSVC_TSMSG_GROUP_INFO_RSP = 205,
        req_zone_chatting_logout = 205,
        si_s_friend_list_rsp = 205,
        SMsgLogout = 205,
        TEMP_Channel_List_Infos = 205,
        U_A_BLOCK_USER = 205,
        USER_STATUS_UPDATE_RES = 205,
        WORLD_CHATTING_ROOM_LEAVE_RES = 205,
        ZONE_CHATTING_ROOM_LEAVE_RES = 205,
        ZONE_LEAVE_REQ = 205,
        ZoneChattingRoomUserMsgPush = 205,

        /// <summary>
        /// Value 206, channel_chatting_room_chatting_ntf's start through
        /// CHATTING_MUTE_ROOM_CHATTING_USER_REQ; the REQ in that name does not make the notice a
        /// request.
        /// </summary>
        Alliance_Cancel_Req = 206,
        AuthRes = 206,
        BLOCK_USER_INGORE_REQ = 206,
        CHANNEL_ADD_MANAGER_NTF = 206,
        CHAT_GuildReq2Captain = 206,
        CHAT_NTFY_CHANNEL_CHATTING_ROOM_RECV_CHAT = 206,
        CHATTING_MUTE_ROOM_CHATTING_USER_REQ = 206,
        CHATTING_REQ_INFORMATION_TO_WHOLEROOM = 206,
        CHATTING_REQ_REGIST = 206,
        CHATTING_ROOM_DELETE_REQ = 206,
        ChattingRoomLeaveReq = 206,
        CMsgJoinChatRoom = 206,
        CS_CHCHANNEL_ROOM_CHANGE_NAME_REQ = 206,
        GAME_CHAT_ROOM_IN_NTF = 206,
        ID_SRV_CHATTING__LOGOUT_NTF = 206,
        kChattingReceiveConfirmReq = 206,
        marble_valvobex_chatting_protocol_multi_chatting_room_answer_req = 206,
        MC_INVITE_JOIN_USER_REQ = 206,
        MSG_LOBBY_FAIL_FIND_USER = 206,
        MSGID_MULTI_CHATTING_USER_ENTER_MSG_NTF = 206,
        MSGSVC_TSMSG_GROUP_JOIN_REQ = 206,
        s_si_friend_add_req = 206,
        SC_CHATTING_WHISPER_SEND = 206,
        TEMP_Chatting_Room_Proceeding_State_Infos = 206,
        U_R_BLOCK_CANCEL_USER = 206,
        USER_STATUS_UPDATE_END = 206,
        WORLD_CHATTING_ROOM_LEAVE_NTF = 206,
        zone_chatting_character_info_ntf2 = 206,
        ZONE_CHATTING_ROOM_LEAVE_NTF = 206,
        ZONE_LEAVE_RES = 206,
        ZoneChattingRoomGlobalchatReq = 206,

        /// <summary>
        /// Value 207, where channel_chatting_room_move_req starts through SC_CHATTING_WHISPER_SAY.
        /// </summary>
        Alliance_Cancel_Rsp = 207,
        BLOCK_USER_INGORE_ACK = 207,
        CHANNEL_SUB_MANAGER_NTF = 207,
        CHAT_GuildRes2Captain = 207,
        CHAT_NTFY_CHANNEL_CHATTING_ROOM_OUT = 207,
        CHATTING_ACK_REGIST = 207,
        CHATTING_NTF_INFORMATION_TO_WHOLEROOM = 207,
        CHATTING_ROOM_DELETE_RES = 207,
        CHATTING_UNMUTE_ROOM_CHATTING_USER_REQ = 207,
        ChattingRoomLeaveRsp = 207,
        CS_CHCHANNEL_ROOM_CHANGE_TYPE_REQ = 207,
        GAME_CHAT_ROOM_OUT_NTF = 207,
        ID_SRV_CHATTING__DAMEUJE_OPEN_NTF = 207,
        kChattingInviteGuildReq = 207,
        marble_valvobex_chatting_protocol_multi_chatting_room_answer_res = 207,
        MC_INVITE_JOIN_USER_RES = 207,
        MSG_LOBBY_ACK_JOIN_ROOM = 207,
        MSGID_MULTI_CHATTING_ROOM_ENTER_ACK = 207,
        MSGSVC_TSMSG_GROUP_JOIN_RSP = 207,
        SC_CHATTING_WHISPER_SAY = 207,
        si_s_friend_add_rsp = 207,
        SideMsgReq = 207,
        SMsgJoinChatRoom = 207,
        TEMP_Chatting_Msg_Infos = 207,
        U_A_BLOCK_CANCEL_USER = 207,
        USER_STATUS_NOTIFY = 207,
        WORLD_CHATTING_ROOM_LEAVE_SELF_NTF = 207,
        zone_chatting_ntf_req = 207,
        ZONE_CHATTING_ROOM_RENAME_REQ = 207,
        ZONE_LEAVE_NOTICE = 207,
        ZoneChattingRoomGlobalchatRes = 207,

        /// <summary>
        /// Value 208, the last channel number, taken by channel_chatting_room_move_res through
        /// CHANNEL_CHATTING_ROOM_MOVE_REQ. Nothing is named from 209 to 300.
        /// </summary>
        Alliance_Cancel_Ntf = 208,
        BLOCK_USER_INGORE_NFY = 208,
        CHANNEL_CHATTING_ROOM_MOVE_REQ = 208,
        CHANNEL_SUB_MASTER_CHANNEL_NTF = 208,
        CHAT_GuildEnd = 208,
        CHAT_NTFY_CHANNEL_CHATTING_ROOM_IN = 208,
        CHATTING_INVITE_ROOM_REQ = 208,
        CHATTING_NTF_NOTICE_TO_WHOLEROOM = 208,
        CHATTING_SERVER_RAW_GFPACKET_NTF = 208,
        ChattingRoomChattingReq = 208,
        CMsgLeaveChatRoom = 208,
        CS_CHCHANNEL_ROOM_CHANGE_USE_FLAG_REQ = 208,
        GAME_CHAT_ALARM_NTF = 208,
        ID_SRV_CHATTING__DAMEUJE_CLOSE_NTF = 208,
        kChattingInviteFriendReq = 208,
        marble_valvobex_chatting_protocol_multi_chatting_room_answer_ntf = 208,
        MC_INVITE_JOIN_USER_NTF = 208,
        MSG_LOBBY_ACK_RECONNECTION = 208,
        MSGID_MULTI_CHATTING_ROOM_LEAVE_ACK = 208,
        MSGSVC_TSMSG_GROUP_LEAVE_REQ = 208,
        s_si_friend_del_req = 208,
        SC_CHATTING_NOTICE_SAY = 208,
        SideMsgRes = 208,
        SYNC_USER_CHATTING_REQ = 208,
        TEMP_User_Connection_State_Infos = 208,
        U_R_BLOCK_USER_LIST = 208,
        USER_STATUS_END = 208,
        zone_chatting_ntf_rsp = 208,
        ZONE_CHATTING_ROOM_LIST_REQ = 208,
        ZONE_CHATTING_ROOM_RENAME_RES = 208,
        ZoneChattingRoomGlobalchatPush = 208,

        /// <summary>
        /// Values 301 to 312 are where the twelve guild classes that have a msgid start, one
        /// apiece; guild_chatting_room_join_req takes 301 through GUILD_CHATTING_ROOM_CREATE_REQ.
        /// app_custom_1 to app_custom_12 line up with 301 to 312 in order.
        /// </summary>
        app_custom_1 = 301,
        CHAT_CMD_PARTY_CHATTING_CREATE_REQ = 301,
        CHAT_ENTER_REQ = 301,
        CHAT_WhisperStart = 301,
        CHATTING_CONFIG_REQ = 301,
        CHATTING_MANAGE_ROOM_ANS = 301,
        CHATTING_REQ_INVITE_TO_CHATTING_ROOM = 301,
        CHATTING_ROOM_LIST_REQ = 301,
        ChattingRoomChattingRsp = 301,
        CLUB_CHAT_LOGIN_REQ = 301,
        CS_CHATTING_GET_PLAYER_LIST = 301,
        CS_CHCHANNEL_MSG_DATA_REQ = 301,
        ErrorCode_Common_Chatting = 301,
        FreeMicListReq = 301,
        GUILD_CHATTING_ROOM_CREATE_REQ = 301,
        Guild_Get_Req = 301,
        ID_CHT_NTF_CONNECTED = 301,
        MC_NOTIFY_MESSAGE_REQ = 301,
        mkGuildCreateNotify = 301,
        MSG_LOBBY_ACK_EXIT_ROOM = 301,
        MSGID_MULTI_CHATTING_ROOM_EXIT_REQ = 301,
        s_si_zone_chatting_player_online_req = 301,
        SMsgLeaveChatRoom = 301,
        SSChattingRoomApplyReq = 301,
        TESTSVC_TSTST_EHCHO_NTF = 301,
        U_N_CHARACTER_CHANGE = 301,
        zone_chatting_req_req = 301,
        ZONE_CHATTING_ROOM_RENAME_NTF = 301,

        /// <summary>
        /// Value 302, guild_chatting_room_join_res's start through CHATTING_CONFIG_ACK.
        /// </summary>
        app_custom_2 = 302,
        CHAT_CMD_PARTY_CHATTING_CREATE_RES = 302,
        CHAT_LEAVE_REQ = 302,
        CHAT_WhisperNtf = 302,
        CHATTING_CONFIG_ACK = 302,
        CHATTING_CREATE_ROOM_ANS = 302,
        CHATTING_REFUSE_TO_INVITED_CHATTING_ROOM = 302,
        CHATTING_RES = 302,
        CHATTING_ROOM_LIST_RES = 302,
        ChattingRoomChattingNtf = 302,
        CLUB_CHAT_LOGIN_ACK = 302,
        CMsgChatting = 302,
        CS_CHCHANNEL_MSG_CHAT_STRING_REQ = 302,
        ErrorCode_Chatting_Msg_Send_User = 302,
        FreeMicListRes = 302,
        GUILD_CHATTING_ROOM_CREATE_RES = 302,
        Guild_Get_Rsp = 302,
        ID_CHT_NTF_DISCONNECTED = 302,
        MC_NOTIFY_MESSAGE_RES = 302,
        mkGuildDestroyNotify = 302,
        MSG_LOBBY_INFO_USER_JOIN = 302,
        MSGID_MULTI_CHATTING_ROOM_EXIT_NTF = 302,
        SC_CHATTING_GET_PLAYER_LIST = 302,
        si_s_zone_chatting_player_online_rsp = 302,
        SSChattingRoomApplyRes = 302,
        TESTSVC_TSTST_ADD_USER_NTF = 302,
        U_R_CHATTING_ROOM_CREATE = 302,
        zone_chatting_req_rsp = 302,
        ZONE_CHATTING_ROOM_CHATTING_REQ = 302,

        /// <summary>
        /// Value 303, taken by guild_chatting_room_join_ntf through
        /// CHATTING_CONFIG_CREATE_CHANNEL_REQ, which completes the guild join request, response and
        /// notice at 301 to 303.
        /// </summary>
        app_custom_3 = 303,
        CHAT_CMD_PARTY_CHATTING_DELETE_REQ = 303,
        CHAT_ENTER_RES = 303,
        CHAT_WhisperReq = 303,
        CHATTING_CONFIG_CREATE_CHANNEL_REQ = 303,
        CHATTING_JOIN_ROOM_ANS = 303,
        CHATTING_NOTICE = 303,
        CHATTING_NTF_INVITE_ERROR = 303,
        CHATTING_ROOM_MEMBER_LIST_REQ = 303,
        CLUB_CHAT_MESSAGE_REQ = 303,
        CS_CHATTING_FUNCTION = 303,
        CS_CHCHANNEL_MSG_ENTER_NICKNAME_REQ = 303,
        ErrorCode_Chatting_Msg_Receive_User = 303,
        Guild_Create_Req = 303,
        GuildChattingRoomEnterReq = 303,
        ID_CHT_GUILD_SELECT_REQ = 303,
        MC_NOTIFY_MESSAGE_NTF = 303,
        mkGuildChattingDisconnectNotify = 303,
        MoveMicReq = 303,
        MSG_LOBBY_INFO_USER_EXIT = 303,
        MSGID_CHATTING_COMMON_CHAT_REQ = 303,
        SMsgChatting = 303,
        SSChattingRoomEnterReq = 303,
        TESTSVC_TSTST_ADD_FRIEND_NTF = 303,
        U_A_CHATTING_ROOM_CREATE = 303,
        zone_chatting_player_offline_notify = 303,
        ZONE_CHATTING_ROOM_CHATTING_RES = 303,
        ZONE_CHATTING_ROOM_CREATE_NFY = 303,
        zone_chatting_room_list_req = 303,

        /// <summary>
        /// Value 304, where guild_chatting_room_leave_req starts through
        /// ID_CHT_GUILD_CHATTING_ROOM_LEAVE_REQ; as with the channel leave request, the number is
        /// its only declared field.
        /// </summary>
        app_custom_4 = 304,
        CHAT_CMD_PARTY_CHATTING_DELETE_RES = 304,
        CHAT_LEAVE_RES = 304,
        CHAT_WhisperRes = 304,
        CHATTING_CONFIG_CREATE_CHANNEL_ACK = 304,
        CHATTING_GET_REQ = 304,
        CHATTING_LEAVE_ROOM_ANS = 304,
        CHATTING_NTF_INVITE = 304,
        CHATTING_ROOM_MEMBER_LIST_RES = 304,
        CLUB_CHAT_MESSAGE_ACK = 304,
        CMsgChattingFromTo = 304,
        CS_CHCHANNEL_MSG_LEAVE_NICKNAME_REQ = 304,
        ErrorCode_Chatting_Msg_Noti_User = 304,
        GUILD_CHATTING_ROOM_JOIN_RES = 304,
        Guild_Create_Rsp = 304,
        GuildChattingRoomEnterRsp = 304,
        ID_CHT_GUILD_CHATTING_ROOM_LEAVE_REQ = 304,
        MC_USER_TYPING_REQ = 304,
        mkGuildDirectJoinReq = 304,
        MoveMicRes = 304,
        MSG_LOBBY_ACK_MATCH_CANCEL = 304,
        MSGID_CHATTING_GROUPCHAT_REQ = 304,
        SC_CHATTING_SEND_DICE = 304,
        SSChattingRoomEnterRes = 304,
        TESTSVC_TSTST_ADD_GROUP_NTF = 304,
        U_R_CHATTING_ROOM_DESTORY = 304,
        ZONE_CHATTING_ROOM_CHATTING_NTF = 304,
        zone_chatting_room_list_rsp = 304,
        zone_player_chatting_room_notify = 304,

        /// <summary>
        /// Value 305, written as the bare cast (MsgId)305 in guild_chatting_room_leave_res.
        /// </summary>
        app_custom_5 = 305,
        CHANNEL_LEAVE_REQ = 305,
        CHAT_CMD_PARTY_CHATTING_ENTER_REQ = 305,
        CHAT_WhisperLogReq = 305,
        CHATTING_CONFIG_JOIN_CHANNEL_REQ = 305,
        CHATTING_GET_RES = 305,
        CHATTING_NTF_REFUSE_TO_INVITE = 305,
        CHATTING_ROOM_CHATTING_NTF = 305,
        CHATTING_ROOM_ENTER_REQ = 305,
        CLUB_CHAT_MESSAGE_NTF = 305,
        CS_CHCHANNEL_MSG_CTRL_NICKNAME_REQ = 305,
        ErrorCode_User_Connection_State_Noti_User = 305,
        GUILD_CHATTING_ROOM_ENTER_NTF = 305,
        Guild_Create_Ntf = 305,
        GuildChattingRoomLeaveReq = 305,
        ID_CHT_GUILD_CHATTING_ROOM_LEAVE_NTF = 305,
        MC_USER_TYPING_RES = 305,
        mkGuildDirectJoinAuthReq = 305,
        MoveMicErrorRes = 305,
        MSG_LOBBY_INFO_MATCH_CANCEL = 305,
        MSGID_MULTI_CHATTING_ROOM_CREATE_ADMIN_NTF = 305,
        player_zone_chatting_room_change_req = 305,
        SC_CHATTING_SHIOOT = 305,
        SEND_CHAT_REQ = 305,
        SMsgChattingFromTo = 305,
        SSChattingNewMessagePush = 305,
        TESTSVC_TSTST_CREATE_GROUP_REQ = 305,
        U_A_CHATTING_ROOM_DESTORY = 305,
        ZONE_CHATTING_ROOM_CHATTING_ON_REQ = 305,
        zone_chatting_room_info_req = 305,

        /// <summary>
        /// Value 306, guild_chatting_room_leave_ntf's start through ID_CHT_GUILD_JOIN_NTF, a
        /// join-worded name that still resolves to the leave notice's number.
        /// </summary>
        app_custom_6 = 306,
        AssignMicRes = 306,
        CHANNEL_LEAVE_RES = 306,
        CHAT_CMD_PARTY_CHATTING_ENTER_RES = 306,
        CHAT_WhisperLogRes = 306,
        CHATTING_CONFIG_JOIN_CHANNEL_ACK = 306,
        CHATTING_NTF_INVITE_SUCCESS = 306,
        CHATTING_ROOM_ENTER_RES = 306,
        CHATTING_STAMP_CHANGE_NOTICE = 306,
        CHATTING_WHISPER_CHATTING_NTF = 306,
        CLUB_CHAT_OUT_NTF = 306,
        CMsgChatRoomList = 306,
        CS_CHATTING_SET_TOKEN = 306,
        CS_CHCHANNEL_MSG_HOST_CHANGE_NFY = 306,
        ErrorCode_Channel_Chatting_Room_Join_Auto_Select_User = 306,
        GUILD_CHATTING_ROOM_ENTER_SELF_NTF = 306,
        Guild_Join_Req = 306,
        GuildChattingRoomLeaveRsp = 306,
        ID_CHT_GUILD_JOIN_NTF = 306,
        MC_USER_TYPING_NTF = 306,
        mkGuildInviteReq = 306,
        MSG_LOBBY_ACK_SELECT_CHAR = 306,
        MSGID_MULTI_CHATTING_ROOM_JOIN_NTF = 306,
        SEND_CHAT_RES = 306,
        SSChattingRoomLeaveReq = 306,
        TESTSVC_TSTST_INVITE_GROUP_REQ = 306,
        U_R_CHATTING_ROOM_BAN = 306,
        ZONE_CHATTING_ROOM_CHATTING_ON_RES = 306,
        zone_chatting_room_info_rsp = 306,
        ZONE_CHATTING_ROOM_JOIN_NFY = 306,
        zone_player_chatting_room_change_rsp = 306,

        /// <summary>
        /// Value 307, where guild_chatting_room_chatting_req starts through
        /// GuildChattingRoomChattingReq.
        /// </summary>
        app_custom_7 = 307,
        AssignMicErrorRes = 307,
        CHANNEL_DESTROY_REQ = 307,
        CHAT_CMD_PARTY_CHATTING_EXIT_REQ = 307,
        CHAT_WhisperSetReq = 307,
        CHATTING_ALLOW_WHISPER_CHATTING = 307,
        CHATTING_CONFIG_LEAVE_CHANNEL_REQ = 307,
        CHATTING_NTF_INVITE_CANCEL = 307,
        CHATTING_READ_UPDATE_REQ = 307,
        CHATTING_ROOM_EXIT_REQ = 307,
        CLUB_CHAT_ROOM_IN_NTF = 307,
        CS_CHCHANNEL_MSG_CHANNEL_STATUS_NFY = 307,
        ErrorCode_Channel_Chatting_Room_Join_User = 307,
        GUILD_CHATTING_ROOM_LEAVE_REQ = 307,
        Guild_Join_Rsp = 307,
        GuildChattingRoomChattingReq = 307,
        ID_CHT_GUILD_EXIT_NTF = 307,
        MC_ENTERECE_MY_TURN_REQ = 307,
        mkAutoMsgReq = 307,
        MSG_LOBBY_INFO_FIND_USER = 307,
        MSGID_MULTI_CHATTING_ROOM_ENTER_NTF = 307,
        SC_CHATTING_SET_TOKEN = 307,
        SEND_CHAT_NTF = 307,
        SMsgChatRoomList = 307,
        SSChattingRoomCreateReq = 307,
        TESTSVC_TSTST_INVITE_GROUP_CANCEL_REQ = 307,
        U_A_CHATTING_ROOM_BAN = 307,
        ZONE_CHATTING_ROOM_CHATTING_OFF_REQ = 307,
        zone_chatting_room_join_req = 307,
        zone_player_msg_chatting_notify = 307,

        /// <summary>
        /// Value 308, the bare cast (MsgId)308 in guild_chatting_room_chatting_res.
        /// </summary>
        app_custom_8 = 308,
        CHANNEL_DESTROY_RES = 308,
        CHAT_CMD_PARTY_CHATTING_EXIT_RES = 308,
        CHAT_ENTER_NTF = 308,
        CHAT_WhisperSetRes = 308,
        CHATTING_CONFIG_LEAVE_CHANNEL_ACK = 308,
        CHATTING_READ_UPDATE_RES = 308,
        CHATTING_REQ_CREATE_ROOM = 308,
        CHATTING_ROOM_EXIT_RES = 308,
        CHATTING_WHISPER_CHATTING_ANS = 308,
        CLUB_CHAT_ROOM_OUT_NTF = 308,
        CMsgUserListInLounge = 308,
        CS_CHATTING_EFFECT_COMMAND = 308,
        CS_CHCHANNEL_MSG_ROOM_CHANGE_NAME_NFY = 308,
        ErrorCode_Channel_Chatting_Room_Join_Not_Enough_Chatting_Room = 308,
        GUILD_CHATTING_ROOM_LEAVE_RES = 308,
        Guild_Join_Ntf = 308,
        GuildChattingRoomChattingRsp = 308,
        ID_CHT_GUILD_CHATTING_ROOM_JOIN_REQ = 308,
        MC_ENTERECE_MY_TURN_RES = 308,
        mkGuildMemberPermitResetNotify = 308,
        MSG_LOBBY_INFO_CHANGED_USERLIST = 308,
        MSGID_MULTI_CHATTING_ROOM_EXIT_ADMIN_NTF = 308,
        player_zone_msg_chatting_req = 308,
        SpeakerDecisionReq = 308,
        SSChattingRoomCreateRes = 308,
        TESTSVC_TSTST_INVITE_GROUP_EXPIRE_NTF = 308,
        U_R_CHATTING_ROOM_UNBAN = 308,
        ZONE_CHATTING_ROOM_CHATTING_OFF_RES = 308,
        zone_chatting_room_join_rsp = 308,

        /// <summary>
        /// Value 309, guild_chatting_room_chatting_ntf's start. MSGID_309 carries its own number in
        /// its name, and so do the other MSGID_ names ending in digits, from MSGID_310 up to
        /// MSGID_602; the app_custom_ names do not.
        /// </summary>
        app_custom_9 = 309,
        CHANNEL_USER_LIST_REQ = 309,
        CHAT_CMD_PARTY_CHATTING_SEND_MESSAGE_REQ = 309,
        CHAT_LEAVE_NTF = 309,
        CHAT_WhisperCheckInvalidReq = 309,
        CHATTING_CONFIG_HOLD_CHANNEL_REQ = 309,
        CHATTING_NTF_INVITE_RES_SUCCESS = 309,
        CHATTING_READ_UPDATE_REQ_FOR_TRANING = 309,
        CHATTING_REJECT_WHISPER_CHATTING = 309,
        CHATTING_ROOM_EXIT_NOTI = 309,
        CLUB_CHAT_ALARM_NTF = 309,
        CS_CHCHANNEL_MSG_ROOM_CHANGE_TYPE_NFY = 309,
        ErrorCode_Channel_Chatting_Room_Join_Newly_Chatting_User = 309,
        GUILD_CHATTING_ROOM_LEAVE_NTF = 309,
        Guild_Leave_Req = 309,
        GuildChattingRoomChattingNtf = 309,
        ID_CHT_GUILD_CHATTING_ROOM_JOIN_NTF = 309,
        MC_ENTERECE_MY_TURN_NTF = 309,
        mkGuildNameChangeNotify = 309,
        MSG_PING_REQ_ALIVE_SERVER = 309,
        MSGID_309 = 309,
        MSGID_MULTI_CHATTING_ROOM_LEAVE_NTF = 309,
        SC_CHATTING_EFFECT_COMMAND = 309,
        SMsgUserListInLounge = 309,
        SpeakerDecisionRes = 309,
        SSChattingRoomChatReq = 309,
        TESTSVC_TSTST_INVITE_GROUP_ACCEPT_REQ = 309,
        U_A_CHATTING_ROOM_UNBAN = 309,
        ZONE_CHATTING_ROOM_CHATTING_NFY = 309,
        zone_chatting_room_move_req = 309,
        zone_player_msg_chatting_rsp = 309,

        /// <summary>
        /// Value 310, where guild_withdraw_req starts through Guild_Leave_Rsp.
        /// </summary>
        app_custom_10 = 310,
        CHANNEL_USER_LIST_RES = 310,
        CHAT_CMD_PARTY_CHATTING_SEND_MESSAGE_RES = 310,
        CHAT_WhisperCheckInvalidRes = 310,
        CHATTING_CONFIG_HOLD_CHANNEL_ACK = 310,
        CHATTING_MUTE_ROOM_CHATTING_USER = 310,
        CHATTING_NTF_INVITE_RES_FAIL = 310,
        CHATTING_READ_UPDATE_RES_FOR_TRANING = 310,
        CHATTING_ROOM_MSG_NOTI = 310,
        CLUB_CHAT_ENTER_NTF = 310,
        CS_CHATTING_COSTUME_COMMAND = 310,
        CS_CHCHANNEL_MSG_ROOM_CHANGE_USE_FLAG_NFY = 310,
        ErrorCode_User_Connection_State_Check_User = 310,
        GUILD_CHATTING_ROOM_LEAVE_SELF_NTF = 310,
        Guild_Leave_Rsp = 310,
        ID_CHT_GUILD_CHATTING_BAN_NTF = 310,
        MC_CHATTING_FINISH_REQ = 310,
        mkGuildMasterChangeNotify = 310,
        MSG_PING_ACK_ALIVE_SERVER = 310,
        MSGID_310 = 310,
        MSGID_MULTI_CHATTING_USER_ENTER_ACK = 310,
        player_zone_vip_msg_chatting_req = 310,
        PrivateChattingRoomEnterReq = 310,
        SEND_REWARD_REQ = 310,
        ServerMicNotify = 310,
        SMsgUserBroadcastJoiningLounge = 310,
        SSChattingRoomChatRes = 310,
        TESTSVC_TSTST_INVITE_GROUP_ACCEPT_NTF = 310,
        U_R_CHATTING_ROOM_ENTER = 310,
        zone_chatting_room_move_rsp = 310,

        /// <summary>
        /// Value 311, the bare cast (MsgId)311 in guild_withdraw_res.
        /// </summary>
        app_custom_11 = 311,
        CHANNEL_CHATTING_MESSAGE = 311,
        CHAT_NTFY_PARTY_CHATTING_RECV_MESSAGE = 311,
        CHAT_WhisperDelAllReq = 311,
        CHATTING_CONFIG_INFO_CHANNEL_REQ = 311,
        CHATTING_DOWNLOAD_NOTICE = 311,
        CHATTING_NTF_REMOVE_MEMBER = 311,
        CHATTING_ROOM_MSG_BROADCAST_REQ = 311,
        CHATTING_UNMUTE_ROOM_CHATTING_USER = 311,
        CLUB_CHAT_ENTER_MEMBER_REQ = 311,
        CS_CHCHANNEL_MSG_ERROR_NFY = 311,
        ErrorCode_Req_Channel_List = 311,
        GUILD_CHATTING_ROOM_DISMISS_NTF = 311,
        Guild_Leave_Ntf = 311,
        ID_CHT_GUILD_CHATTING_UNBAN_NTF = 311,
        MC_CHATTING_FINISH_RES = 311,
        mkGuildPermitBreakJoinNotify = 311,
        MSG_LOBBY_ACK_MATCH_SUCCESS = 311,
        MSGID_311 = 311,
        MSGID_MULTI_CHATTING_USER_EXIT_ACK = 311,
        PrivateChattingRoomEnterRsp = 311,
        SC_CHATTING_COSTUME_COMMAND = 311,
        SEND_REWARD_RES = 311,
        SetMuteUserReq = 311,
        SMsgUserBroadcastLeavingLounge = 311,
        SSChattingRoomUserMsgPush = 311,
        TESTSVC_TSTST_GROUP_MEMBER_NTF = 311,
        U_A_CHATTING_ROOM_ENTER = 311,
        zone_chatting_room_leave_req = 311,
        zone_player_vip_msg_chatting_rsp = 311,

        /// <summary>
        /// Value 312, the last guild number, taken by guild_withdraw_ntf through
        /// Guild_Withdraw_Req. Guild_Withdraw_Rsp sits at 400, so two names that read as a pair are
        /// not adjacent here.
        /// </summary>
        app_custom_12 = 312,
        CHANNEL_CHATTING_NOTIFY = 312,
        CHAT_NTFY_PARTY_CHATTING_ROOM_EXIT = 312,
        CHAT_WhisperDelAllRes = 312,
        CHATTING_CONFIG_INFO_CHANNEL_ACK = 312,
        CHATTING_DOWNLOAD_NOTICE_FOR_TRANING = 312,
        CHATTING_NTF_CLOSE_ROOM = 312,
        CHATTING_ROOM_MSG_BROADCAST_RES = 312,
        CHATTING_WHO_ANS = 312,
        CLUB_CHAT_ENTER_MEMBER_ACK = 312,
        CS_CHCHANNEL_MSG_ROOM_PHASE_NFY = 312,
        ErrorCode_Req_Chatting_Msg_Update_Info = 312,
        GET_GUILD_CHATTING_ROOMINFO_REQ = 312,
        Guild_Withdraw_Req = 312,
        ID_CHT_GUILD_CHATTING_ROOM_AUTO_JOIN_SUCCESS_NTF = 312,
        MC_CHATTING_FINISH_NTF = 312,
        mkGuildInfoUpdateNotify = 312,
        MSG_LOBBY_ACK_MATCH_READY = 312,
        MSGID_312 = 312,
        MSGID_MULTI_CHATTING_USER_EXIT_NTF = 312,
        PrivateChattingRoomChattingReq = 312,
        SC_CHATTING_ERROR_COMMAND = 312,
        SEND_REWARD_NTF = 312,
        SetMuteUserRes = 312,
        SMsgUserBroadcastJoiningChatRoom = 312,
        SSChattingRoomChatPush = 312,
        TESTSVC_TSTST_PERMISSION_SETTING_REQ = 312,
        U_R_CHATTING_ROOM_LEAVE = 312,
        ZONE_CHATTING_ROOM_LEAVE_NFY = 312,
        zone_chatting_room_leave_rsp = 312,
        zone_player_vip_msg_chatting_notify = 312,

        /// <summary>
        /// Value 400. app_custom_20 to app_custom_29 cover 400 to 409, but app_custom_40 is 410 and
        /// app_custom_30 is 500, so the number cannot be worked out from the suffix.
        /// </summary>
        ADMIN_CHATTING_START_REQ = 400,
        app_custom_20 = 400,
        BLOCKING_LIST_REQ = 400,
        CHAT_CMD_LOBBY_CHATTING_CREATE_REQ = 400,
        CHAT_LIST_REQ = 400,
        CHAT_WhisperLimitStart = 400,
        CHATTING_GUILD_ENTER_REQ = 400,
        CHATTING_INVITE_ROOM_ANS = 400,
        CHATTING_RES_DONE = 400,
        CHATTING_WHISPER_REQ = 400,
        CoordinatorManagerRoomUserListReq = 400,
        CreateCountRoomReq = 400,
        CS_CHATTING_SEND_BENEFIT = 400,
        CS_CHTOOLS_DUMP_REQ = 400,
        DM_CHAT_LOGIN_REQ = 400,
        Guild_Withdraw_Rsp = 400,
        ID_CHT_SELECT_DM = 400,
        kChattingConnectRes = 400,
        MC_START_VIDEO_CHATTING_REQ = 400,
        MSG_GAME_RUN_INPUT = 400,
        MSGID_MULTI_CHATTING_ROOM_ENTER_REQ = 400,
        MULTISVC_TSMULT_MULTI_CHATTING_ROOM_ACCEPT_NTF = 400,
        PrivateChattingRoomChattingRsp = 400,
        SMsgUserBroadcastLeavingChatRoom = 400,
        TEST_CMD_CHATTING_REQ = 400,
        Test_Only_Req = 400,
        U_R_CHATTING_ROOM_LIST = 400,
        WHISPER_REQ = 400,
        zone_chatting_room_create_req = 400,
        zone_chatting_room_join_notify = 400,
        ZONE_SELECT_CHATTING_ROOM_INFO_REQ = 400,

        /// <summary>
        /// Value 401, the bare cast (MsgId)401 in zone_chatting_room_join_res.
        /// </summary>
        ADMIN_CHATTING_START_RES = 401,
        app_custom_21 = 401,
        BLOCKING_LIST_RES = 401,
        CHAT_CMD_LOBBY_CHATTING_CREATE_RES = 401,
        CHAT_LIST_RES = 401,
        CHAT_WhisperLimitNtf = 401,
        CHATTING_GUILD_ENTER_ACK = 401,
        CHATTING_INVITE_ROOM_NTF = 401,
        CHATTING_RES_SPEAK_IN_ROOM = 401,
        CHATTING_WHISPER_RES = 401,
        CMsgNoteToMe = 401,
        CoordinatorManagerRoomUserListRes = 401,
        CreateCountRoomRes = 401,
        CS_CHTOOLS_DUMP_REFRESH_REQ = 401,
        DM_CHAT_LOGIN_ACK = 401,
        Guild_Destroy_Req = 401,
        ID_CHT_DM_CONNECT_REQ = 401,
        kGuildChattingRoomJoinRes = 401,
        MC_START_VIDEO_CHATTING_RES = 401,
        MSG_LOBBY_INFO_JOIN_ROOM_ME = 401,
        MSGID_MULTI_CHATTING_ROOM_JOIN_REQ = 401,
        MULTISVC_TSMULT_CLIENT_CANCEL_USER_ROOM_NTF = 401,
        PrivateChattingRoomChattingNtf = 401,
        SC_CHATTING_SEND_BENEFIT = 401,
        TEST_CMD_CHATTING_RES = 401,
        Test_Only_Noti = 401,
        U_A_CHATTING_ROOM_LIST = 401,
        WHISPER_RES = 401,
        zone_chatting_room_create_rsp = 401,
        ZONE_SELECT_CHATTING_ROOM_INFO_RES = 401,

        /// <summary>
        /// Value 402: zone_chatting_room_destory_req, pchatting_time_record_req and every other
        /// name here are one number, whatever their spelling.
        /// </summary>
        ADMIN_CHATTING_END_REQ = 402,
        app_custom_22 = 402,
        BLOCK_ADD_REQ = 402,
        BLOCKING_CHECK_REQ = 402,
        CHAT_CMD_LOBBY_CHATTING_DELETE_REQ = 402,
        CHAT_WhisperLimitSetReq = 402,
        CHATTING_GUILD_EXIT_REQ = 402,
        CHATTING_INVITE_ROOM_USER = 402,
        CHATTING_RES_WHISPER = 402,
        CHATTING_WHISPER_NOTI = 402,
        CoordinatorManagerRoomKickReq = 402,
        CreateCountRoomNotify = 402,
        CS_CHATTING_ROOM_MOVE = 402,
        CS_CHTOOLS_DUMP_TERMINATE_REQ = 402,
        DM_CHAT_MESSAGE_REQ = 402,
        Guild_Destroy_Rsp = 402,
        ID_CHT_DM_DISCONNECT_REQ = 402,
        kGuildChattingRoomLeaveRes = 402,
        MC_START_VIDEO_CHATTING_NTF = 402,
        MSG_LOBBY_INFO_JOIN_ROOM_OTHER = 402,
        MSGID_MULTI_CHATTING_ROOM_LEAVE_REQ = 402,
        MULTISVC_TSMULT_CLIENT_INVITE_ROOM_REQ = 402,
        pchatting_time_record_req = 402,
        SMsgNoteToMe = 402,
        TEST_ADD_USER_IND_REQ = 402,
        Test_Only_Res = 402,
        U_R_CHATTING_ROOM_DETAIL_INFO = 402,
        WHISPER_NTF = 402,
        zone_chatting_room_destory_req = 402,
        ZONE_SELECT_CHATTING_ROOM_INFO_NFY = 402,

        /// <summary>
        /// Value 403, where zone_chatting_room_leave_req starts through CHATTING_GUILD_EXIT_ACK, a
        /// guild-worded name.
        /// </summary>
        ADMIN_CHATTING_END_RES = 403,
        app_custom_23 = 403,
        BLOCK_ADD_RES = 403,
        BLOCKING_CHECK_RES = 403,
        CHAT_CMD_LOBBY_CHATTING_DELETE_RES = 403,
        CHAT_WhisperLimitSetRes = 403,
        CHATTING_GUILD_EXIT_ACK = 403,
        CHATTING_NOTICE_REQ = 403,
        CHATTING_OPERATE_ROOM_USER_REQ = 403,
        CHATTING_RES_WHISPER_ERROR = 403,
        CMsgNoteFromTo = 403,
        CoordinatorManagerRoomKickRes = 403,
        CS_CHTOOLS_EXIT_REQ = 403,
        DM_CHAT_MESSAGE_ACK = 403,
        FRIEND_CHATTING_ROOM_CREATE_REQ = 403,
        Guild_Kick_Req = 403,
        ID_CHT_INVITED_ENTER_GAME_ROOM_NTF = 403,
        kFriendChattingRoomJoinRes = 403,
        MC_FINISH_VIDEO_CHATTING_REQ = 403,
        MSG_LOBBY_INFO_EXIT_ROOM = 403,
        MSGID_MULTI_CHATTING_USER_ENTER_NTF = 403,
        MULTISVC_TSMULT_CLIENT_INVITE_ROOM_RESPONSE = 403,
        pchatting_time_record_rsp = 403,
        RemoveCountRoomReq = 403,
        SC_CHATTING_ROOM_LOGOUT = 403,
        TEST_ADD_USER_IND_RES = 403,
        Test_Only_Req_Invalid_Case_Chatting_Room_Join_req = 403,
        U_A_CHATTING_ROOM_DETAIL_INFO = 403,
        WHISPER_ON_REQ = 403,
        zone_chatting_room_destory_rsp = 403,

        /// <summary>
        /// Value 404, the bare cast (MsgId)404 in zone_chatting_room_leave_res.
        /// </summary>
        ADMIN_CHATTING_LIST_REQ = 404,
        app_custom_24 = 404,
        BLOCK_ADD_NTF = 404,
        BLOCKING_LIST_NOTIFY = 404,
        CHAT_CMD_LOBBY_CHATTING_ENTER_REQ = 404,
        CHAT_WhisperLimitDelReq = 404,
        CHATTING_GUILD_CREATE_CHANNEL_REQ = 404,
        CHATTING_NOTICE_RES = 404,
        CHATTING_OPERATE_ROOM_USER_ANS = 404,
        CHATTING_RES_WHISPER_TO_WHOLEROOM = 404,
        CoordinatorManagerRoomListReq = 404,
        CS_CHTOOLS_RELOAD_REQ = 404,
        DM_CHAT_MESSAGE_NTF = 404,
        FRIEND_CHATTING_ROOM_CREATE_RES = 404,
        Guild_Kick_Rsp = 404,
        ID_CHT_GUILD_CHAT_REQ = 404,
        kFriendChattingRoomLeaveRes = 404,
        MC_FINISH_VIDEO_CHATTING_RES = 404,
        MSG_LOBBY_INFO_READY_ALL = 404,
        MSGID_MULTI_CHATTING_USER_EXIT_REQ = 404,
        MULTISVC_TSMULT_CLIENT_INVITE_ROOM_FROM_IM_READY_NTF = 404,
        pchatting_time_record_ntf = 404,
        RemoveCountRoomRes = 404,
        SC_CHATTING_PARTY_LOGIN = 404,
        SMsgNoteFromTo = 404,
        TEST_DEL_USER_IND_REQ = 404,
        Test_Only_Req_Invalid_Case_Req_Channel_List = 404,
        U_R_MULTI_CHATTING_ROOM_WHISPER = 404,
        WHISPER_ON_RES = 404,
        zone_chatting_room_join_ntf = 404,

        /// <summary>
        /// Value 405, zone_chatting_room_leave_ntf's start through the name spelled like that
        /// class; zone_chatting_room_leave_ntf2 is the same number.
        /// </summary>
        ADMIN_CHATTING_LIST_RES = 405,
        app_custom_25 = 405,
        BLOCK_SUB_REQ = 405,
        BLOCKING_BEGIN = 405,
        CHAT_CMD_LOBBY_CHATTING_ENTER_RES = 405,
        CHAT_WhisperLimitDelRes = 405,
        CHATTING_GUILD_CREATE_CHANNEL_ACK = 405,
        CHATTING_NOTICE_NOTI = 405,
        CHATTING_OPERATE_ROOM_USER_NTF = 405,
        CHATTING_RES_INFORMATION = 405,
        CMsgNoteToMeAfter = 405,
        CoordinatorManagerRoomListRes = 405,
        CS_CHTOOLS_TERMINATE_REQ = 405,
        DM_CHAT_OUT_NTF = 405,
        FRIEND_CHATTING_ROOM_CREATE_NFY = 405,
        Guild_Kick_ntf = 405,
        ID_CHT_GUILD_CHAT_NTF = 405,
        kChattingChatRes = 405,
        MC_FINISH_VIDEO_CHATTING_NTF = 405,
        MSG_LOBBY_INFO_CHANGED_ROOM_OPTION = 405,
        MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_ACK = 405,
        MULTISVC_TSMULT_GET_ROOM_INFO_REQ = 405,
        pchatting_search_by_userid_req = 405,
        RemoveCountRoomNotify = 405,
        SC_CHATTING_PARTY_LOGOUT = 405,
        TEST_DEL_USER_IND_RES = 405,
        Test_Only_Req_Invalid_Case_Req_Chatting_Msg = 405,
        U_A_MULTI_CHATTING_ROOM_WHISPER = 405,
        WHISPER_OFF_REQ = 405,
        zone_chatting_room_leave_ntf = 405,
        zone_chatting_room_leave_ntf2 = 405,

        /// <summary>
        /// Value 406, where zone_chatting_room_chatting_req starts through
        /// CHATTING_RES_INFORMATION_ERROR.
        /// </summary>
        ADMIN_CHATTING_NOTICE = 406,
        app_custom_26 = 406,
        BLOCK_SUB_RES = 406,
        BLOCKING_ADD_REQ = 406,
        CHAT_CMD_LOBBY_CHATTING_EXIT_REQ = 406,
        CHAT_WhisperLimitRejectReq = 406,
        CHATTING_CREATE_ROOM_NTF = 406,
        CHATTING_GUILD_JOIN_CHANNEL_REQ = 406,
        CHATTING_MODERATOR_REQ = 406,
        CHATTING_RES_INFORMATION_ERROR = 406,
        CoordinatorManagerRoomDeleteReq = 406,
        CS_CHATTING_ROOM_CHANNEL_CHANGE = 406,
        CS_CHTOOLS_ADJUST_TRACE_REQ = 406,
        DM_CHAT_ROOM_IN_NTF = 406,
        FRIEND_CHATTING_ROOM_JOIN_REQ = 406,
        Guild_Appoint_Req = 406,
        ID_CHT_DM_CHAT_REQ = 406,
        kChattingInvite = 406,
        MC_START_SECONDARY_COMM_REQ = 406,
        ModifyCountRoomReq = 406,
        MSG_LOBBY_INFO_CHANGED_SELECTED_CHARACTER = 406,
        MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_NTF = 406,
        MULTISVC_TSMULT_GET_ROOM_INFO_RESPONSE = 406,
        pchatting_search_by_userid_rsp = 406,
        s_si_zone_chatting_room_player_change_req = 406,
        SMsgNoteToMeAfter = 406,
        Test_Only_Req_Invalid_Case_Req_User_Connection_State_Check = 406,
        TEST_RESET_USER_IND_REQ = 406,
        U_N_MULTI_CHATTING_ROOM_WHISPER = 406,
        WHISPER_OFF_RES = 406,
        zone_chatting_friend_add_req = 406,

        /// <summary>
        /// Value 407, zone_chatting_room_chatting_res's start through
        /// FRIEND_CHATTING_ROOM_JOIN_RES.
        /// </summary>
        ADMIN_CHATTING_CLEANING_LOG_REQ = 407,
        app_custom_27 = 407,
        BLOCK_SUB_NTF = 407,
        BLOCKING_ADD_RES = 407,
        CHAT_CMD_LOBBY_CHATTING_EXIT_RES = 407,
        CHAT_WhisperLimitRejectRes = 407,
        CHATTING_GUILD_JOIN_CHANNEL_ACK = 407,
        CHATTING_JOIN_ROOM_NTF = 407,
        CHATTING_MODERATOR_RES = 407,
        CHATTING_RES_INFORMATION_TO_WHOLEROOM = 407,
        CMsgNoteListWithMeAboveHierarchy = 407,
        CoordinatorManagerRoomExpireTimeReq = 407,
        CS_CHTOOLS_ADJUST_TRACE_MASK_REQ = 407,
        DM_CHAT_ROOM_OUT_NTF = 407,
        FRIEND_CHATTING_ROOM_JOIN_RES = 407,
        Guild_Appoint_Rsp = 407,
        ID_CHT_DM_CHAT_NTF = 407,
        kGuildDirectJoinRes = 407,
        MC_START_SECONDARY_COMM_RES = 407,
        ModifyCountRoomRes = 407,
        MSG_LOBBY_INFO_USER_DISCONNECT = 407,
        MSGID_407 = 407,
        MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_REQ = 407,
        MULTISVC_TSMULT_CLIENT_INVITE_ROOM_CANCEL_NTF = 407,
        pchatting_user_simple_info_ntf = 407,
        SC_CHATTING_ROOM_LOGOUT_NOTICE = 407,
        si_s_zone_chatting_room_player_change_rsp = 407,
        Test_Only_Req_Invalid_Case_Req_Chatting_Msg_Update_Info = 407,
        TEST_RESET_USER_IND_RES = 407,
        U_R_MULTI_CHATTING_ROOM_WHISPER_LIST = 407,
        zone_chatting_friend_add_rsp = 407,

        /// <summary>
        /// Value 408, taken by zone_chatting_room_chatting_ntf through MSGID_408, so the zone chat
        /// request, response and notice sit at 406 to 408.
        /// </summary>
        ADMIN_CHATTING_CLEANING_LOG_RES = 408,
        app_custom_28 = 408,
        BLOCK_LIST_REQ = 408,
        BLOCKING_REMOVE_REQ = 408,
        CHAT_CMD_LOBBY_CHATTING_SEND_MESSAGE_REQ = 408,
        CHAT_WhisperLimitStrangerReq = 408,
        CHATTING_GUILD_LEAVE_CHANNEL_REQ = 408,
        CHATTING_LEAVE_ROOM_NTF = 408,
        CHATTING_MODERATOR_NOTI = 408,
        CHATTING_RES_INVITE_TO_CHATTING_ROOM = 408,
        CoordinatorManagerRoomExpireTimeRes = 408,
        CS_CHTOOLS_TRACE_ROTATE_REQ = 408,
        DM_CHAT_ALARM_NTF = 408,
        FRIEND_CHATTING_ROOM_JOIN_NFY = 408,
        Guild_Appoint_Ntf = 408,
        ID_CHT_INVITE_REQ = 408,
        kGuildDirectJoinAuthRes = 408,
        MC_START_SECONDARY_COMM_NTF = 408,
        ModifyCountRoomNotify = 408,
        MSG_GAME_INFO_BACKGROUND = 408,
        MSGID_408 = 408,
        MSGID_MULTI_CHATTING_ROOM_USER_COUNT_CHANGE_NTF = 408,
        MULTISVC_TSMULT_CLIENT_INVITE_NTF = 408,
        notification_friend_add_ntfr = 408,
        pchatting_search_friends_online_req = 408,
        SC_CHATTING_FRIEND_LOGIN_NOTICE = 408,
        SMsgNoteListWithMeAboveHierarchy = 408,
        TEST_ADD_USERS_IND_REQ = 408,
        Test_Only_Noti_Invalid_Case_Noti_Chatting_Room_Proceeding_State = 408,
        U_A_MULTI_CHATTING_ROOM_WHISPER_LIST = 408,
        zone_chatting_room_player_change_notify = 408,

        /// <summary>
        /// Value 409, where zone_chatting_room_list_req starts through
        /// ADMIN_ZONE_CHATTING_ROOM_LIST_REQ.
        /// </summary>
        ADMIN_ZONE_CHATTING_ROOM_LIST_REQ = 409,
        app_custom_29 = 409,
        BLOCK_LIST_RES = 409,
        BLOCKING_REMOVE_RES = 409,
        CHAT_CMD_LOBBY_CHATTING_SEND_MESSAGE_RES = 409,
        CHAT_WhisperLimitStrangerRes = 409,
        CHATTING_GUILD_LEAVE_CHANNEL_ACK = 409,
        CHATTING_MEMBER_MUTE_REQ = 409,
        CHATTING_OP_USER_CHANGED_NTF = 409,
        CHATTING_RES_CREATE_ROOM = 409,
        CMsgNoteListWithMeInclude = 409,
        CoordinatorRoomStatsReq = 409,
        CS_CHTOOLS_CHANGE_LOG_PRIORITY_REQ = 409,
        DM_CHAT_ENTER_NTF = 409,
        FRIEND_CHATTING_ROOM_CHATTING_REQ = 409,
        GetCountRoomListReq = 409,
        Guild_Leader_Transfer_Req = 409,
        ID_CHT_INVITE_NTF = 409,
        kGuildInviteRes = 409,
        MC_FINISH_SECONDARY_COMM_REQ = 409,
        MSG_GAME_START = 409,
        MSGID_409 = 409,
        MSGID_MULTI_CHATTING_ROOM_BAN_USER_REQ = 409,
        MULTISVC_TSMULT_CLIENT_INVITE_ROOM_CANCEL_REQ = 409,
        pchatting_search_friends_online_rsp = 409,
        SC_CHATTING_FRIEND_LOGOUT_NOTICE = 409,
        TEST_ADD_USERS_IND_RES = 409,
        Test_Only_Noti_Invalid_Case_Noti_Chatting_Msg = 409,
        U_R_MULTI_CHATTING_ROOM_KICK = 409,
        zone_chatting_friend_acceptance_req = 409,
        zone_chatting_room_join_by_id_req = 409,

        /// <summary>
        /// Value 410, zone_chatting_room_list_res's start and the highest number in the 400 block;
        /// the example's list response begins with it. Nothing is named from 411 to 499.
        /// </summary>
        ADMIN_ZONE_CHATTING_ROOM_LIST_RES = 410,
        app_custom_40 = 410,
        BLOCKING_NOTIFY = 410,
        CHAT_KICK = 410,
        CHAT_NTFY_LOBBY_CHATTING_RECV_MESSAGE = 410,
        CHAT_WhisperLimitEnd = 410,
        CHATTING_GUILD_INFO_ACK = 410,
        CHATTING_MEMBER_MUTE_RES = 410,
        CHATTING_OP_USER_INVITED_NTF = 410,
        CHATTING_RES_CREATE_ROOM_FULL = 410,
        CoordinatorRoomStatsRes = 410,
        CS_CHTOOLS_SEND_CHAT_MSG_REQ = 410,
        DM_CHAT_ENTER_MEMBER_REQ = 410,
        FRIEND_CHATTING_ROOM_CHATTING_RES = 410,
        GetCountRoomListRes = 410,
        Guild_Leader_Transfer_Rsp = 410,
        ID_CHT_INVITE_RESULT_NTF = 410,
        kAutoMsgRes = 410,
        MC_FINISH_SECONDARY_COMM_RES = 410,
        MSG_GAME_END = 410,
        MSGID_410 = 410,
        MSGID_MULTI_CHATTING_ROOM_REFRESH_NTF = 410,
        MULTISVC_TSMULT_CLIENT_INVITE_ROOM_RESPONSE_NTF = 410,
        pchatting_search_friends_online_ntf = 410,
        SC_CHATTING_TITLE_DEATHMATCH = 410,
        SMsgNoteListWithMeInclude = 410,
        TEST_CLEAR_USERS_IND_REQ = 410,
        Test_Only_Noti_Invalid_Case_Noti_User_Connection_State = 410,
        U_A_MULTI_CHATTING_ROOM_KICK = 410,
        zone_chatting_friend_acceptance_rsp = 410,
        zone_chatting_room_join_by_id_rsp = 410,

        /// <summary>
        /// Values 500 to 514 are where the fifteen multi_chatting_room classes start, one apiece,
        /// beginning with the invite request cast to 500. app_custom_30 to app_custom_39 cover 500
        /// to 509, and app_custom_41 to app_custom_45 cover 510 to 514.
        /// </summary>
        ALL_CHAT_LOGIN_REQ = 500,
        app_custom_30 = 500,
        CHAT_CMD_FRIEND_CHATTING_CREATE_REQ = 500,
        CHAT_SettingStart = 500,
        CHATTING_GET_ROOM_STATUS_REQ = 500,
        CHATTING_GUILD_CHAT_LOG_INFO_REQ = 500,
        CHATTING_MEMBER_BAN_NOTI = 500,
        CHATTING_NTF_EXHIBIT = 500,
        CL_CHTOOLS_DUMP_REQ = 500,
        CMsgNoteFromToAll = 500,
        /// <summary>
        /// CONTACT_BEGIN is 500 and CONTACT_END is 514, exactly the multi range, so a range test
        /// written with them also matches every multi_chatting_room message.
        /// </summary>
        CONTACT_BEGIN = 500,
        CS_CHATTING_ROOM_CREATE = 500,
        FRIEND_ADD_REQ = 500,
        FRIEND_CHATTING_ROOM_CHATTING_NFY = 500,
        GIVE_MONEY_NOTICE = 500,
        Guild_Leader_Transfer_Ntf = 500,
        ID_CHT_CANCEL_INVITED_REQ = 500,
        MC_SECONDARY_COMM_WAIT_REQ = 500,
        mkGuildChattingRoomJoinReq = 500,
        MSG_GAME_REQ_MATCH_MAKING = 500,
        MSGID_500 = 500,
        MSGID_MULTI_CHATTING_ROOM_KICK_REQ = 500,
        MultiChattingRoomInviteReq = 500,
        notification_friend_acceptance_ntfr = 500,
        pchatting_one_user_online_state_ntf = 500,
        RoomManagerRoomUserListReq = 500,
        t_s_player_main_info_req = 500,
        TEST_CLEAR_USERS_IND_RES = 500,
        Test_Only_Res_Invalid_Case_Channel_Chatting_Room_Join = 500,
        TOSIM_GMULT_CHATTING_ROOM_JOIN_REQ = 500,
        U_N_MULTI_CHATTING_ROOM_KICK = 500,

        /// <summary>
        /// Value 501, the bare cast (MsgId)501 in multi_chatting_room_invite_res.
        /// </summary>
        ALL_CHAT_LOGIN_ACK = 501,
        app_custom_31 = 501,
        CHAT_CMD_FRIEND_CHATTING_CREATE_RES = 501,
        CHAT_SettingSetReq = 501,
        CHATTING_GET_ROOM_STATUS_ANS = 501,
        CHATTING_GUILD_CHAT_LOG_INFO_ACK = 501,
        CHATTING_MEMBER_BAN_REQ = 501,
        CHATTING_NTF_EXHIBIT_CANCEL = 501,
        CL_CHTOOLS_DUMP_REFRESH_REQ = 501,
        CONTACT_ADD_REQ = 501,
        FRIEND_ADD_RES = 501,
        FRIEND_CHATTING_ROOM_LEAVE_REQ = 501,
        GIET_MONEY_REQ = 501,
        Guild_Query_Req = 501,
        ID_CHT_CANCEL_INVITED_RESULT_NTF = 501,
        MC_SECONDARY_COMM_WAIT_RES = 501,
        mkGuildChattingRoomLeaveReq = 501,
        MSG_GAME_REQ_JOIN_USER = 501,
        MSGID_501 = 501,
        MSGID_MULTI_CHATTING_ROOM_BAN_USER_ACK = 501,
        MultiChattingRoomInviteRes = 501,
        pchatting_user_offline_record_del_req = 501,
        RoomManagerRoomUserListRes = 501,
        s_t_player_main_info_rsp = 501,
        SC_CHATTING_ROOM_CREATE = 501,
        SMsgNoteFromToAll = 501,
        TEST_ADD_BLACKLIST_IND_REQ = 501,
        Test_Only_Res_Invalid_Case_Res_Chatting_Msg = 501,
        TOMULTI_GMULT_CHATTING_ROOM_JOIN_RSP = 501,
        U_R_MULTI_CHATTING_ROOM_INVITE = 501,
        zone_chatting_friend_deny_req = 501,

        /// <summary>
        /// Value 502, where multi_chatting_room_invite_ntf starts through app_custom_32, completing
        /// the invite request, response and notice at 500 to 502.
        /// </summary>
        ALL_CHAT_MESSAGE_REQ = 502,
        app_custom_32 = 502,
        c_s_user_logout_req = 502,
        CHAT_CMD_FRIEND_CHATTING_DELETE_REQ = 502,
        CHAT_SettingSetRes = 502,
        CHATTING_GUILD_CHAT_LOG_REQ = 502,
        CHATTING_MEMBER_BAN_RES = 502,
        CHATTING_NTF_REMOVE = 502,
        CHATTING_SET_EXTRADATA_REQ = 502,
        CL_CHTOOLS_DUMP_TERMINATE_REQ = 502,
        CMsgNoteListAllWaiting = 502,
        CONTACT_ADD_RES = 502,
        CS_CHATTING_ROOM_ALL_LIST = 502,
        FRIEND_ADD_NTF = 502,
        FRIEND_CHATTING_ROOM_LEAVE_RES = 502,
        GIET_MONEY_RES = 502,
        Guild_Query_Rsp = 502,
        ID_CHT_CANCEL_INVITED_NTF = 502,
        MC_SECONDARY_COMM_WAIT_NTF = 502,
        mkFriendChattingRoomJoinReq = 502,
        MSG_GAME_REQ_MATCH_CANCEL = 502,
        MSGID_502 = 502,
        MSGID_MULTI_CHATTING_ROOM_BAN_USER_NTF = 502,
        MultiChattingRoomInviteNtf = 502,
        pchatting_user_offline_record_del_rsp = 502,
        RoomManagerRoomKickReq = 502,
        TEST_ADD_BLACKLIST_IND_RES = 502,
        Test_Only_Res_Invalid_Case_Res_Channel_List = 502,
        TOSIM_GMULT_CHATTING_MY_ROOM_INFO_REQ = 502,
        U_A_MULTI_CHATTING_ROOM_INVITE = 502,
        zone_chatting_friend_deny_rsp = 502,

        /// <summary>
        /// Value 503, the bare cast (MsgId)503 in multi_chatting_room_accept_req.
        /// </summary>
        ALL_CHAT_MESSAGE_ACK = 503,
        app_custom_33 = 503,
        CHAT_CMD_FRIEND_CHATTING_DELETE_RES = 503,
        CHAT_SettingGetReq = 503,
        CHATTING_ERROR_INVALID_USER = 503,
        CHATTING_GUILD_CHAT_LOG_ACK = 503,
        CHATTING_MEMBER_KICK_NOTI = 503,
        CHATTING_SET_EXTRADATA_ANS = 503,
        CL_CHTOOLS_EXIT_REQ = 503,
        CONTACT_ADD_NOTIFY = 503,
        FRIEND_CHATTING_ROOM_LEAVE_NFY = 503,
        FRIEND_SUB_REQ = 503,
        Guild_Name_Query_Req = 503,
        ID_CHT_ANSWER_INVITED_REQ = 503,
        MC_SECONDARY_COMM_START_VIDEO_CHATTING_REQ = 503,
        mkFriendChattingRoomLeaveReq = 503,
        MSG_GAME_READY_ROUND = 503,
        MSGID_503 = 503,
        MSGID_MULTI_CHATTING_ROOM_DESTROY_NTF = 503,
        MultiChattingRoomAcceptReq = 503,
        notification_friend_deny_ntfr = 503,
        pchatting_user_offline_record_del_ntf = 503,
        RoomManagerRoomKickRes = 503,
        s_c_user_logout_rsp = 503,
        SC_CHATTING_ROOM_ALL_LIST = 503,
        SMsgNoteListAllWaiting = 503,
        TEST_DEL_BLACKLIST_IND_REQ = 503,
        Test_Only_Res_Invalid_Case_Res_User_Connection_State = 503,
        TOMULTI_GMULT_CHATTING_MY_ROOM_INFO_RSP = 503,
        TRAINING_COMPLETED_REQ = 503,
        U_N_MULTI_CHATTING_ROOM_INVITE = 503,

        /// <summary>
        /// Value 504, multi_chatting_room_accept_res's start through MultiChattingRoomAcceptRes.
        /// </summary>
        ALL_CHAT_MESSAGE_NTF = 504,
        app_custom_34 = 504,
        CHAT_CMD_FRIEND_CHATTING_ENTER_REQ = 504,
        CHAT_SettingGetRes = 504,
        CHATTING_CHATTING_ROOM_USER_REQ = 504,
        CHATTING_ERROR_INVALID_ROOM = 504,
        CHATTING_GUILD_MESAGE_EDIT_INFO_REQ = 504,
        CHATTING_MEMBER_KICK_REQ = 504,
        CL_CHTOOLS_RELOAD_REQ = 504,
        CMsgNoteListMyWaiting = 504,
        CONTACT_REMOVE_REQ = 504,
        CS_CHATTING_ROOM_JOIN = 504,
        FRIEND_SELECT_CHATTING_ROOM_JOIN_INFO_REQ = 504,
        FRIEND_SUB_RES = 504,
        Guild_Name_Query_Rsp = 504,
        ID_CHT_ANSWER_INVITED_RESULT_NTF = 504,
        MC_SECONDARY_COMM_START_VIDEO_CHATTING_RES = 504,
        mkChattingChatReq = 504,
        MSG_GAME_READY_USER = 504,
        MSGID_504 = 504,
        MSGID_MULTI_CHATTING_USER_RECOMMEND_ACK = 504,
        MultiChattingRoomAcceptRes = 504,
        pchatting_remove_time_sort_record_req = 504,
        RoomManagerRoomListReq = 504,
        s_c_user_logout_notify = 504,
        TEST_DEL_BLACKLIST_IND_RES = 504,
        Test_Only_Res_Invalid_Case_Req_Channel_List_2 = 504,
        TOSIM_GMULT_CHATTING_CANCEL_JOIN = 504,
        TRAINING_COMPLETED_RES = 504,
        U_R_MULTI_CHATTING_ROOM_INVITE_OK = 504,
        zone_chatting_friend_cancel_req = 504,

        /// <summary>
        /// Value 505, where multi_chatting_room_accept_ntf starts through
        /// TOSIM_GMULT_USER_INVITE_FRIEND_REQ.
        /// </summary>
        ALL_CHAT_OUT_NTF = 505,
        app_custom_35 = 505,
        CHAT_CMD_FRIEND_CHATTING_ENTER_RES = 505,
        CHAT_SettingClearReq = 505,
        CHATTING_CHATTING_ROOM_USER_ANS = 505,
        CHATTING_ERROR_INVALID_ITEM = 505,
        CHATTING_GUILD_MESAGE_EDIT_INFO_ACK = 505,
        CHATTING_MEMBER_KICK_RES = 505,
        CL_CHTOOLS_TERMINATE_REQ = 505,
        CONTACT_REMOVE_RES = 505,
        CONTRACT_APPLY = 505,
        FRIEND_SELECT_CHATTING_ROOM_JOIN_INFO_RES = 505,
        FRIEND_SUB_NTF = 505,
        Guild_Info_Ntf = 505,
        ID_CHT_ANSWER_INVITED_NTF = 505,
        MC_SECONDARY_COMM_START_VIDEO_CHATTING_NTF = 505,
        mkGuildLeaveNotify = 505,
        MSG_GAME_ROUND_START = 505,
        MSGID_505 = 505,
        MSGID_MULTI_CHATTING_USER_RECOMMEND_NTF = 505,
        MultiChattingRoomDeclineReq = 505,
        pchatting_remove_time_sort_record_rsp = 505,
        RoomManagerRoomListRes = 505,
        s_t_role_login_req = 505,
        SC_CHATTING_ROOM_JOIN = 505,
        SMsgNoteListMyWaiting = 505,
        TEST_ADD_BACKLIST_IND_REQ = 505,
        Test_Only_Res_Invalid_Case_Req_Chatting_Msg = 505,
        TOSIM_GMULT_USER_INVITE_FRIEND_REQ = 505,
        U_A_MULTI_CHATTING_ROOM_INVITE_OK = 505,
        zone_chatting_friend_cancel_rsp = 505,

        /// <summary>
        /// Value 506, the bare cast (MsgId)506 in multi_chatting_room_leave_req.
        /// </summary>
        ALL_CHAT_ROOM_IN_NTF = 506,
        app_custom_36 = 506,
        CHAT_CMD_FRIEND_CHATTING_EXIT_REQ = 506,
        CHAT_SettingClearRes = 506,
        CHATTING_CHATTING_ALL_USER_REQ = 506,
        CHATTING_ERROR_NOT_IN_CHATTINGROOM = 506,
        CHATTING_GUILD_MESAGE_EDIT_REQ = 506,
        CHATTING_MEMBER_UNBAN_NOTI = 506,
        CL_CHTOOLS_ADJUST_TRACE_REQ = 506,
        CONTACT_REMOVE_NOTIFY = 506,
        CONTRACT_COMPLETE = 506,
        CS_CHATTING_ROOM_JOIN_NAME = 506,
        FRIEND_LIST_INSERT_REQ = 506,
        FRIEND_SELECT_CHATTING_ROOM_JOIN_INFO_NFY = 506,
        Guild_Point_Income_Ntf = 506,
        ID_CHT_EXIT_CHATTING_ROOM_REQ = 506,
        MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_REQ = 506,
        mkGuildMemberGradeChangeNotify = 506,
        MSG_GAME_RUN_FORWARD = 506,
        MSGID_506 = 506,
        MSGID_MULTI_CHATTING_USER_RECOMMEND_REQ = 506,
        MultiChattingRoomDeclineRes = 506,
        notification_friend_cancel_ntfr = 506,
        pchatting_remove_time_sort_record_ntf = 506,
        RoomManagerRoomDeleteReq = 506,
        SMsgNoteCountMyWaiting = 506,
        t_s_role_login_rsp = 506,
        TEST_ADD_BACKLIST_IND_RES = 506,
        Test_Only_Res_Invalid_Case_Req_User_Connection_State_Check = 506,
        TOMULTI_GMULT_USER_INVITE_FRIEND_RSP = 506,
        U_N_MULTI_CHATTING_ROOM_INVITE_OK = 506,

        /// <summary>
        /// Value 507, the bare cast (MsgId)507 in multi_chatting_room_leave_res.
        /// </summary>
        ALL_CHAT_ROOM_OUT_NTF = 507,
        app_custom_37 = 507,
        CHAT_CMD_FRIEND_CHATTING_EXIT_RES = 507,
        CHAT_SettingShowTypeReq = 507,
        CHATTING_CHATTING_ALL_USER_ANS = 507,
        CHATTING_ERROR_MESSAGE = 507,
        CHATTING_GUILD_MESAGE_EDIT_ACK = 507,
        CHATTING_MEMBER_UNBAN_REQ = 507,
        CL_CHTOOLS_ADJUST_TRACE_MASK_REQ = 507,
        CMsgNotePost = 507,
        CONTACT_SESSION_LIST_REQ = 507,
        CONTRACT_CHANCEL = 507,
        FRIEND_CHATTING_WHISPER_SEND_REQ = 507,
        FRIEND_LIST_INSERT_RES = 507,
        Guild_WorldEvent_Ntf = 507,
        ID_CHT_EXIT_GUILD_CHATTING_ROOM_NTF = 507,
        MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_RES = 507,
        mkGuildChattingRoomJoinNotify = 507,
        MSG_GAME_RUN_TARGET = 507,
        MSGID_507 = 507,
        MSGID_MULTI_CHATTING_REFRESH_REQ = 507,
        MultiChattingRoomJoinNtf = 507,
        pchatting_user_blacklist_del_req = 507,
        RoomManagerRoomExpireTimeReq = 507,
        s_si_role_login_req = 507,
        SC_CHATTING_ROOM_JOIN_NAME = 507,
        TEST_DEL_BACKLIST_IND_REQ = 507,
        Test_Only_Res_Invalid_Case_Req_Chatting_Msg_Update_Info = 507,
        TOSIM_GMULT_USER_INVITE_CANCEL_REQ = 507,
        U_R_MULTI_CHATTING_ROOM_INVITE_NO = 507,
        zone_chatting_room_user_invite_req = 507,

        /// <summary>
        /// Value 508, the bare cast (MsgId)508 in multi_chatting_room_leave_ntf, closing the leave
        /// group at 506 to 508.
        /// </summary>
        ALL_CHAT_ALARM_NTF = 508,
        app_custom_38 = 508,
        CHAT_CMD_FRIEND_CHATTING_SEND_MESSAGE_REQ = 508,
        CHAT_SettingShowTypeRes = 508,
        CHATTING_ERROR_REFUSED_WHISPER = 508,
        CHATTING_GUILD_MESAGE_DROP_INFO_REQ = 508,
        CHATTING_MEMBER_UNBAN_RES = 508,
        CHATTING_SHUTDOWN_REQ = 508,
        CL_CHTOOLS_TRACE_ROTATE_REQ = 508,
        CONTACT_SESSION_LIST_RES = 508,
        CONTRACT_NOTICE = 508,
        FRIEND_CHATTING_WHISPER_SEND_RES = 508,
        FRIEND_LIST_INSERT_NTF = 508,
        Guild_Bonus_Event_Ntf = 508,
        ID_CHT_EXIT_DM_CHATTING_ROOM_NTF = 508,
        MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_NTF = 508,
        mkGuildChattingRoomLeaveNotify = 508,
        MSG_GAME_RUN_STOP = 508,
        MSGID_508 = 508,
        MSGID_MULTI_CHATTING_REFRESH_ACK = 508,
        MultiChattingRoomLeaveReq = 508,
        pchatting_user_blacklist_del_rsp = 508,
        RoomManagerRoomExpireTimeRes = 508,
        SC_CHATTING_ROOM_JOIN_MASTER = 508,
        si_s_role_login_rsp = 508,
        SMsgNotePost = 508,
        TEST_DEL_BACKLIST_IND_RES = 508,
        Test_Only_Req_Invalid2_Case_Req_Channel_List = 508,
        TOMULTI_GMULT_USER_INVITE_CANCEL_RSP = 508,
        U_A_MULTI_CHATTING_ROOM_INVITE_NO = 508,
        zone_chatting_room_user_invite_rsp = 508,

        /// <summary>
        /// Value 509, where multi_chatting_room_chatting_req starts through
        /// MC_SECONDARY_COMM_END_REQ.
        /// </summary>
        ALL_CHAT_ENTER_NTF = 509,
        app_custom_39 = 509,
        CHAT_CMD_FRIEND_CHATTING_SEND_MESSAGE_RES = 509,
        CHAT_SettingFontLargeReq = 509,
        CHATTING_ERROR_REFUSED_INVITE = 509,
        CHATTING_GUILD_MESAGE_DROP_INFO_ACK = 509,
        CHATTING_MEMBER_UNMUTE_NOTI = 509,
        CHATTING_SHUTDOWN_ANS = 509,
        CL_CHTOOLS_CHANGE_LOG_PRIORITY_REQ = 509,
        CMsgNoteRead = 509,
        CONTACT_SESSION_ADD = 509,
        CONTRACT_CHATTING_START_REQ = 509,
        CS_CHATTING_ROOM_EXIT = 509,
        FRIEND_CHATTING_WHISPER_SEND_NFY = 509,
        FRIEND_LIST_REQ = 509,
        Guild_Queue_Info_Rsp = 509,
        ID_CHT_INVITED_EXIT_CHATTING_ROOM_NTF = 509,
        MC_SECONDARY_COMM_END_REQ = 509,
        mkGuildChattingRoomLeaveForConnectNotify = 509,
        MSG_GAME_STOP_RUNNING = 509,
        MSGID_509 = 509,
        MSGID_MULTI_CHATTING_USER_INVITE_ROOM_ACK = 509,
        MultiChattingRoomLeaveRes = 509,
        pchatting_user_blacklist_del_ntf = 509,
        RoomManagerRoomStatsReq = 509,
        t_s_delete_role_req = 509,
        TEST_CLEAR_BACKLIST_IND_REQ = 509,
        Test_Only_Req_Invalid2_Case_Req_User_Connection_State_Check = 509,
        TOMULTI_GMULT_USER_INVITE_CANCEL_ADMIN_NTF = 509,
        U_N_MULTI_CHATTING_ROOM_INVITE_NO = 509,
        zone_chatting_room_user_invite_ntf2 = 509,

        /// <summary>
        /// Value 510, multi_chatting_room_chatting_res's start through app_custom_41.
        /// </summary>
        ALL_CHAT_ENTER_MEMBER_REQ = 510,
        app_custom_41 = 510,
        CHAT_CMD_FRIEND_CHATTING_INVITE_REQ = 510,
        CHAT_SettingFontLargeRes = 510,
        CHATTING_ERROR_NOT_CREATE_INVITE_CHATTINGROOM = 510,
        CHATTING_GUILD_MESAGE_DROP_REQ = 510,
        CHATTING_MEMBER_UNMUTE_REQ = 510,
        CL_CHTOOLS_SEND_CHAT_MSG_REQ = 510,
        CONTACT_SESSION_REMOVE = 510,
        CONTRACT_CHATTING_START_RES = 510,
        FRIEND_CHATTING_WHISPER_RECEIVE_NFY = 510,
        FRIEND_LIST_RES = 510,
        Guild_Queue_Info_Ntf = 510,
        ID_CHT_OPEN_MSG_NTF = 510,
        MC_SECONDARY_COMM_END_RES = 510,
        mkGuildChattingRoomMemberUuidUpdateNotify = 510,
        MSG_GAME_HIT_OBSTACLE = 510,
        MSGID_510 = 510,
        MSGID_MULTI_CHATTING_USER_INVITE_ROOM_NTF = 510,
        MultiChattingRoomLeaveNtf = 510,
        pchatting_user_self_info_change_ntf = 510,
        RoomManagerRoomStatsRes = 510,
        S2S_SERVERSTATUS_NTF = 510,
        s_t_delete_role_rsp = 510,
        SC_CHATTING_ROOM_EXIT = 510,
        SMsgNoteRead = 510,
        TEST_CLEAR_BACKLIST_IND_RES = 510,
        Test_Only_Req_Invalid2_Case_Req_Chatting_Msg = 510,
        TOMULTI_GMULT_USER_INVITE_RECEIVE_NTF = 510,
        U_R_MULTI_CHATTING_ROOM_EXPIRED = 510,
        zone_chatting_room_user_invite_ack_req = 510,

        /// <summary>
        /// Value 511, taken by multi_chatting_room_chatting_ntf through
        /// MultiChattingRoomChattingNtf.
        /// </summary>
        ALL_CHAT_ENTER_MEMBER_ACK = 511,
        app_custom_42 = 511,
        CHAT_CMD_FRIEND_CHATTING_INVITE_RES = 511,
        CHAT_SettingAutoSelectReq = 511,
        CHATTING_ERROR_ALREADY_CREATED_INVITE_CHATTINGROOM = 511,
        CHATTING_GUILD_MESAGE_DROP_ACK = 511,
        CHATTING_MEMBER_UNMUTE_RES = 511,
        CL_CHTOOLS_DUMP_RES = 511,
        CMsgNoteDelete = 511,
        CONTACT_CHATTING_MESSAGE = 511,
        CONTRACT_CHATTING_END_NOTICE = 511,
        CS_CHATTING_ROOM_KICK = 511,
        FRIEND_CHATTING_WHISPER_RECEIVE_RES = 511,
        FRIEND_LOGIN_NTF = 511,
        Guild_Achieve_Ntf = 511,
        ID_CHT_CLOSE_MSG_NTF = 511,
        MC_SECONDARY_COMM_END_NTF = 511,
        mkGuildChattingRoomMemberListRenewReq = 511,
        MSG_GAME_HIT_MOB = 511,
        MSGID_511 = 511,
        MSGID_MULTI_CHATTING_USER_INVITE_ROOM_NTF2AGENT = 511,
        MultiChattingRoomChattingNtf = 511,
        pchatting_quick_msg_search_req = 511,
        RoomManagerUserListReq = 511,
        S2S_NEW_SERVER_NTF = 511,
        s_t_A18_req = 511,
        TEST_ADD_WHITELIST_IND_REQ = 511,
        Test_Only_Req_Invalid2_Case_Chatting_Room_Join_req = 511,
        TOSIM_GMULT_INVITE_USER_RESPONSE_NTF = 511,
        U_A_MULTI_CHATTING_ROOM_EXPIRED = 511,
        zone_chatting_room_user_invite_ack_rsp = 511,

        /// <summary>
        /// Value 512, where multi_chatting_room_kick_req starts through
        /// MSGID_MULTI_CHATTING_USER_INVITE_ROOM_REQ, an invite-worded name.
        /// </summary>
        app_custom_43 = 512,
        CHAT_NTFY_FRIEND_CHATTING_RECV_MESSAGE = 512,
        CHAT_SettingAutoSelectRes = 512,
        CHATTING_ADMIN_ROOM_TERMINATE_NOTI = 512,
        CHATTING_ERROR_ALREADY_INVITED_CHATTINGROOM = 512,
        CHATTING_GUILD_BIG_MESAGE_INFO_REQ = 512,
        CL_CHTOOLS_RELOAD_RES = 512,
        FRIEND_LOGOUT_NTF = 512,
        FRIEND_SELECT_CHATTING_ROOM_LEAVE_INFO_NFY = 512,
        Guild_Achieve_Info_Req = 512,
        ID_CHT_DAMEUJI_REQ = 512,
        MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_REQ = 512,
        mkFriendChattingRoomJoinNotify = 512,
        MSG_GAME_HIT_SOMEBODY = 512,
        MSGID_512 = 512,
        MSGID_MULTI_CHATTING_USER_INVITE_ROOM_REQ = 512,
        MultiChattingRoomKickReq = 512,
        pchatting_quick_msg_search_rsp = 512,
        ROOM_CHATTING_CHANGE_ROOMOWNER = 512,
        RoomManagerUserListRes = 512,
        S2S_DISCONN_SERVER_NTF = 512,
        SC_CHATTING_ROOM_KICK = 512,
        SERVER_WORKER_SETTING_REQ = 512,
        SMsgNoteDelete = 512,
        t_s_A18_rsp = 512,
        TEST_ADD_WHITELIST_IND_RES = 512,
        Test_Only_Req_Invalid2_Case_Req_Chatting_Msg_Update_Info = 512,
        TOMULTI_GMULT_USER_INVITE_RESULT_NTF = 512,
        U_N_MULTI_CHATTING_ROOM_EXPIRED = 512,
        VLIVE_CHAT_LOGIN_REQ = 512,
        zone_chatting_friend_delete_req = 512,

        /// <summary>
        /// Value 513, the bare cast (MsgId)513 in multi_chatting_room_kick_res.
        /// </summary>
        app_custom_44 = 513,
        CHAT_NTFY_FRIEND_CHATTING_ROOM_ENTER = 513,
        CHAT_SettingSendModeReq = 513,
        CHATTING_ADMIN_ROOM_TERMINATE_REQ = 513,
        CHATTING_ERROR_ALREADY_IN_CHATTINGROOM = 513,
        CHATTING_GUILD_BIG_MESAGE_INFO_ACK = 513,
        CL_CHTOOLS_TERMINATE_RES = 513,
        CMsgChatPostListOrderByModified = 513,
        CONTACT_CHATTING_MESSAGE_EX = 513,
        CS_CHATTING_ROOM_RELOAD = 513,
        FRIEND_CHATTING_ROOM_OUT_KICKOUT_REQ = 513,
        FRIEND_FORCE_SERVERMOVE_NTF = 513,
        Guild_Achieve_Info_Rsp = 513,
        ID_CHT_OPEN_DAMEUJI_NTF = 513,
        MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_RES = 513,
        mkFriendChattingRoomLeaveNotify = 513,
        MSG_GAME_DEAD_SOMEBODY = 513,
        MSGID_513 = 513,
        MSGID_MULTI_CHATTING_USER_INVITE_ROOM_ACK2AGENT = 513,
        MultiChattingRoomKickRes = 513,
        pchatting_quick_msg_search_ntf = 513,
        RoomManagerKickReq = 513,
        S2S_SYNCROOM_UPDATE_NTF = 513,
        s_c_A18_remind_notify = 513,
        SERVER_WORKER_SETTING_RES = 513,
        TEST_DEL_WHITELIST_IND_REQ = 513,
        Test_Only_Req_Invalid2_Case_Req_Channel_List_2 = 513,
        TOSIM_GMULT_CHATTING_READY_ROOM_NTF = 513,
        U_K_MULTI_CHATTING_ROOM_KICK_RES = 513,
        VLIVE_CHAT_LOGIN_ACK = 513,
        zone_chatting_friend_delete_rsp = 513,

        /// <summary>
        /// Value 514, the bare cast in multi_chatting_room_kick_ntf and the highest multi number.
        /// Nothing is named from 515 to 599.
        /// </summary>
        app_custom_45 = 514,
        CHAT_NTFY_FRIEND_CHATTING_ROOM_EXIT = 514,
        CHAT_SettingSendModeRes = 514,
        CHATTING_ADMIN_ROOM_TERMINATE_RES = 514,
        CHATTING_ERROR_NOT_FOUND_CHATTING_ROOM = 514,
        CHATTING_GUILD_BIG_MESAGE_INFO_NTF = 514,
        CL_CHTOOLS_SEND_CHAT_MSG_RES = 514,
        CONTACT_END = 514,
        FRIEND_CHATTING_ROOM_OUT_KICKOUT_RES = 514,
        FRIEND_UPDATE_NTF = 514,
        Guild_QuestInfo_Ntf = 514,
        ID_CHT_CLOSE_DAMEUJI_NTF = 514,
        MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_NTF = 514,
        mkFriendChattingRoomMemberUuidUpdateNotify = 514,
        MSG_GAME_ACK_CHANGED_BALL = 514,
        MSGID_514 = 514,
        MSGID_MULTI_CHATTING_USER_INVITE_ROOM_AGAIN_REQ = 514,
        MultiChattingRoomKickedNtf = 514,
        notification_friend_delete_ntfr = 514,
        pchatting_user_self_info_ntf = 514,
        RoomManagerKickRes = 514,
        S2S_STATUS_REQ = 514,
        s_c_A18_incrosebad_notify = 514,
        SC_CHATTING_ROOM_RELOAD = 514,
        SMsgChatPostListOrderByModified = 514,
        TEST_DEL_WHITELIST_IND_RES = 514,
        Test_Only_Req_Invalid2_Case_Req_User_Connection_State_Check_2 = 514,
        TOMULTI_GMULT_USER_LIST_RSP_NTF = 514,
        U_N_MULTI_CHATTING_ROOM_LEAVE = 514,
        VLIVE_CHAT_MESSAGE_NTF = 514,
        ZONE_IMAGE_SETTING_REQ = 514,

        /// <summary>
        /// Values 600 to 602 are where the three notification classes start; notification_req takes
        /// 600 through BLOCK_USER_NTF, and app_custom_50 to app_custom_52 line up with 600 to 602.
        /// </summary>
        Alliance_Member_Join_Ntf = 600,
        app_custom_50 = 600,
        BLOCK_USER_NTF = 600,
        CHAT_CMD_CLUB_CHATTING_SEND_MESSAGE_REQ = 600,
        CHAT_SystemStart = 600,
        CHATTING_ADMIN_REQ = 600,
        CHATTING_ADMIN_ROOM_INFO_REQ = 600,
        CHATTING_NTF_TEST_STRING = 600,
        ChattingExampleReq = 600,
        CMsgChatPostListOrderByModifiedNCheckAlreadyRead = 600,
        CS_CHATTING_TITLE_CREATE = 600,
        CS_CHTOOLS_DUMP_SOCKET_CLOSE_REQ = 600,
        CUSTOMER_BEGIN = 600,
        GeneralizationZoneChattingRoomEnterPush = 600,
        GetMultiChattingRoomListReq = 600,
        GROUP_CHATTING_ROOM_JOIN_INFO_REQ = 600,
        ID_CHT_DM_CHATTING_ROOM_READ_MSG_UPDATE_NTF = 600,
        kChattingChatNotify = 600,
        MC_CALL_DIRECTSTT_REQ = 600,
        MSG_GAME_ACK_THE_WORLD = 600,
        MSGID_600 = 600,
        MSGID_MULTI_CHATTING_ROOM_BROADCAST_ACK = 600,
        S2S_STATUS_ANS = 600,
        TEST_CLEAR_WHITELIST_IND_REQ = 600,
        Test_Only_Manager_Req = 600,
        TIMEATTACK_SCORE_UPDATE_REQ = 600,
        TOSIM_GMULT_CHANGE_STATUS_REQ = 600,
        U_R_PROFILE_UPDATE = 600,
        VLIVE_CHAT_ROOM_IN_NTF = 600,
        zone_chatting_whisper_req = 600,
        zone_zerorune_req = 600,

        /// <summary>
        /// Value 601, notification_res's start through
        /// SMsgChatPostListOrderByModifiedNCheckAlreadyRead.
        /// </summary>
        Alliance_Member_Unjoin_Ntf = 601,
        app_custom_51 = 601,
        CHANNEL_CREATE_USER_NTF = 601,
        CHAT_CMD_CLUB_CHATTING_SEND_MESSAGE_RES = 601,
        CHAT_SystemErrorNtf = 601,
        CHATTING_ADMIN_ACK = 601,
        CHATTING_ADMIN_ROOM_INFO_RES = 601,
        CHATTING_NTF_TEST_COMMON = 601,
        ChattingExampleRsp = 601,
        CS_CHATTING_TITLE_UPDATE = 601,
        CS_CHTOOLS_DUMP_SOCKET_CLOSE_RES = 601,
        CUSTOMER_SERVICE_REQ = 601,
        GeneralizationSSChattingRoomEnterPush = 601,
        GetMultiChattingRoomListRes = 601,
        GROUP_CHATTING_ROOM_JOIN_INFO_RES = 601,
        ID_INVITED_USER_CHATTING_ROOM_READ_MSG_UPDATE_NTF = 601,
        kInviteGuildNotify = 601,
        MC_CALL_DIRECTSTT_RES = 601,
        MSG_GAME_INFO_REQ_MOBS = 601,
        MSGID_601 = 601,
        MSGID_MULTI_CHATTING_ROOM_BROADCAST_NTF = 601,
        S2S_BACKUP_INFO_REQ = 601,
        SMsgChatPostListOrderByModifiedNCheckAlreadyRead = 601,
        TEST_CLEAR_WHITELIST_IND_RES = 601,
        Test_Only_Manager_Room_Notice = 601,
        TIMEATTACK_SCORE_UPDATE_RES = 601,
        TOMULTI_GMULT_CHANGE_STATUS_RSP = 601,
        U_A_PROFILE_UPDATE = 601,
        VLIVE_CHAT_ROOM_OUT_NTF = 601,
        zone_chatting_whisper_ntf = 601,
        zone_zerorune_rsp = 601,

        /// <summary>
        /// Value 602, the highest number MsgId names, cast directly in notification_ntf. A larger
        /// number still converts to MsgId without error and prints as its digits.
        /// </summary>
        Alliance_Query_Req = 602,
        app_custom_52 = 602,
        CHAT_NTFY_CLUB_CHATTING_RECV_MESSAGE = 602,
        CHAT_SystemEnd = 602,
        CHATTING_ADMIN_IP_BAN_REQ = 602,
        CHATTING_ADMIN_NTF = 602,
        CHATTING_NTF_TEST_ENUM = 602,
        ChattingExampleNtf = 602,
        CS_CHATTING_TITLE_DELETE = 602,
        CS_CHTOOLS_DUMP_USER_LOG_REQ = 602,
        CUSTOMER_SERVICE_RES = 602,
        GeneralizationErrorPush = 602,
        GROUP_CHATTING_ROOM_JOIN_INFO_NFY = 602,
        ID_CHT_DM_CHATTING_MSG_DELETE_NTF = 602,
        kInviteFriendNotify = 602,
        MC_CALL_DIRECTSTT_NTF = 602,
        MSG_GAME_FAIL_FIND = 602,
        MSGID_602 = 602,
        MSGID_MULTI_CHATTING_ROOM_BROADCAST_REQ = 602,
        MultiChattingRoomConnectedNtf = 602,
        S2S_BACKUP_INFO_ANS = 602,
        SEND_CHAT_RELAY_REQ = 602,
        SMsgChatPostnfoModified = 602,
        Test_Only_Manager_Res = 602,
        TEST_SHOW_IND_REQ = 602,
        TIMEATTACK_RANKLIST_REQ = 602,
        TOMULTI_GMULT_CHANGE_STATUS_NTF = 602,
        U_N_PROFILE_UPDATE = 602,
        VLIVE_CHAT_ENTER_NTF = 602,
        zone_chatting_whisper_fail = 602,
        zone_zerorune_notify = 602
    }

    /// <summary>
    /// Channel chat notice at 206 that pairs the speaker's from_user_id with the chatting_message
    /// body. from_user_id starts as an empty string, not null, so reading it from a fresh instance
    /// gives a usable string. chatting_msg has no initializer, so chatting_msg.payload on a new
    /// object throws a NullReferenceException.
    /// </summary>
    public class channel_chatting_room_chatting_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CHATTING_MUTE_ROOM_CHATTING_USER_REQ;
        public string from_user_id = "";
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Channel chat request at 204 that carries only the chatting_message; no channel number
    /// travels with it, so this type does not say which room. chatting_msg starts null and needs an
    /// object assigned before its fields are set, as the example does for error_code.
    /// </summary>
    public class channel_chatting_room_chatting_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)204;
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Reply to the 204 request, at 205. Its only declared content is error_code, which is null on
    /// a new object, so a reply is built by assigning a fresh error_code, as the example does for
    /// the zone list.
    /// </summary>
    public class channel_chatting_room_chatting_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_RES;
        public error_code error_code;
    }

    /// <summary>
    /// Channel join request at 200. channel_no starts at 0 and auto_select_opt at false, so an
    /// untouched request names channel 0 with the option off.
    /// </summary>
    public class channel_chatting_room_join_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_REQ;
        /// <summary>
        /// An int with no range enforced in this type; any value, negative included, can be set.
        /// </summary>
        public int channel_no;
        public bool auto_select_opt;
    }

    /// <summary>
    /// Reply at 201 with the outcome in error_code and a channel number in
    /// auto_selected_channel_no; on a fresh object error_code is null and the number is 0.
    /// </summary>
    public class channel_chatting_room_join_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.Res_Channel_Chatting_Room_Join;
        public error_code error_code;
        public int auto_selected_channel_no;
    }

    /// <summary>
    /// Channel leave request at 202 with no declared field besides msgid. The protobuf-net
    /// Extensible base keeps any fields read that the class has no member for, but nothing here
    /// reads them by name.
    /// </summary>
    public class channel_chatting_room_leave_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CS_CHCHANNEL_ROOM_LEAVE_REQ;
    }

    /// <summary>
    /// Reply at 203 to the leave request; the outcome sits entirely in error_code, which starts
    /// null.
    /// </summary>
    public class channel_chatting_room_leave_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CS_CHCHANNEL_ROOM_CREATE_REQ;
        public error_code error_code;
    }

    /// <summary>
    /// Asks to move to the channel in channel_no, at 207; channel_no starts at 0, so leaving it
    /// unset asks for channel 0.
    /// </summary>
    public class channel_chatting_room_move_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.SC_CHATTING_WHISPER_SAY;
        public int channel_no;
    }

    /// <summary>
    /// Reply at 208 to the move request, carrying only error_code, which is null until assigned.
    /// </summary>
    public class channel_chatting_room_move_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CHANNEL_CHATTING_ROOM_MOVE_REQ;
        public error_code error_code;
    }

    /// <summary>
    /// Body shared by the chat, whisper and notification messages through their chatting_msg field.
    /// payload starts null, message_type starts at WHISPER and lang starts empty, so by the rule at
    /// the top of the file those last two are left off the wire until changed.
    /// </summary>
    public class chatting_message : global::ProtoBuf.Extensible
    {
        public string payload;
        public message_type message_type = message_type.WHISPER;
        /// <summary>
        /// lang starts as an empty string while payload starts null, so reading both from a fresh
        /// message gives one of each.
        /// </summary>
        public string lang = "";
    }

    /// <summary>
    /// Outcome record held by every *_res class here and never sent alone, since it has no msgid.
    /// category and value have no initializers, so a new record holds null and 0; the example
    /// builds category "ok" with value 1 and prints both after reading back. message starts empty.
    /// </summary>
    public class error_code : global::ProtoBuf.Extensible
    {
        public string category;
        public int value;
        public string message = "";
    }

    /// <summary>
    /// Guild chat notice at 309, with the same shape as the channel, multi and zone chat notices:
    /// from_user_id starting empty and a chatting_message starting null.
    /// </summary>
    public class guild_chatting_room_chatting_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.GuildChattingRoomChattingNtf;
        public string from_user_id = "";
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Guild chat request at 307; like the channel one, it names no room and carries only the
    /// chatting_message.
    /// </summary>
    public class guild_chatting_room_chatting_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.GuildChattingRoomChattingReq;
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Reply at 308, with the outcome in error_code alone.
    /// </summary>
    public class guild_chatting_room_chatting_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)308;
        public error_code error_code;
    }

    /// <summary>
    /// Room details for the guild messages, holding only a member count that starts at 0. It has no
    /// msgid, so it travels inside the guild join response and the guild join, leave and withdraw
    /// notices rather than alone.
    /// </summary>
    public class guild_chatting_room_info : global::ProtoBuf.Extensible
    {
        public int current_joined_member_count;
    }

    /// <summary>
    /// Guild join notice at 303. Unlike the guild chat notice, from_user_id has no initializer and
    /// is null on a new object; guild_chatting_room_info is null likewise.
    /// </summary>
    public class guild_chatting_room_join_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CHATTING_CONFIG_CREATE_CHANNEL_REQ;
        public string from_user_id;
        public guild_chatting_room_info guild_chatting_room_info;
    }

    /// <summary>
    /// Guild join request at 301 naming the guild by guild_id, which starts as an empty string
    /// rather than null.
    /// </summary>
    public class guild_chatting_room_join_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.GUILD_CHATTING_ROOM_CREATE_REQ;
        public string guild_id = "";
    }

    /// <summary>
    /// Reply at 302 carrying both the outcome in error_code and the room's
    /// guild_chatting_room_info; both start null and are assigned separately.
    /// </summary>
    public class guild_chatting_room_join_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CHATTING_CONFIG_ACK;
        public error_code error_code;
        public guild_chatting_room_info guild_chatting_room_info;
    }

    /// <summary>
    /// Guild leave notice at 306, field for field the same as the join notice, so only msgid tells
    /// the two apart.
    /// </summary>
    public class guild_chatting_room_leave_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.ID_CHT_GUILD_JOIN_NTF;
        public string from_user_id;
        public guild_chatting_room_info guild_chatting_room_info;
    }

    /// <summary>
    /// Guild leave request at 304 with msgid as its only declared field; which guild is left is not
    /// carried.
    /// </summary>
    public class guild_chatting_room_leave_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.ID_CHT_GUILD_CHATTING_ROOM_LEAVE_REQ;
    }

    /// <summary>
    /// Reply at 305 with the outcome in error_code.
    /// </summary>
    public class guild_chatting_room_leave_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)305;
        public error_code error_code;
    }

    /// <summary>
    /// Withdraw notice at 312, again with the same fields as the guild join and leave notices;
    /// from_user_id and the info record start null.
    /// </summary>
    public class guild_withdraw_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.Guild_Withdraw_Req;
        public string from_user_id;
        public guild_chatting_room_info guild_chatting_room_info;
    }

    /// <summary>
    /// Withdraw request at 310 naming a target_user_id and a guild by guid_id; both are strings
    /// with no initializer and start null.
    /// </summary>
    public class guild_withdraw_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.Guild_Leave_Rsp;
        public string target_user_id;
        public string guid_id;
    }

    /// <summary>
    /// Reply at 311 to the withdraw request, with error_code only.
    /// </summary>
    public class guild_withdraw_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)311;
        public error_code error_code;
    }

    /// <summary>
    /// Notice at 505 passing on an answer: from_user_id, accept_option and msg. accept_option
    /// starts false here but true in multi_chatting_room_accept_req, so a notice built without
    /// setting it carries false while a fresh request carries true.
    /// </summary>
    public class multi_chatting_room_accept_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.TOSIM_GMULT_USER_INVITE_FRIEND_REQ;
        public string from_user_id;
        public bool accept_option;
        public string msg = "";
    }

    /// <summary>
    /// Answer at 503 to an invite, naming the room by room_name. accept_option starts true, so by
    /// the rule at the top of the file a true flag is left off the wire and only false is written;
    /// msg starts empty.
    /// </summary>
    public class multi_chatting_room_accept_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)503;
        public string room_name;
        public bool accept_option = true;
        public string msg = "";
    }

    /// <summary>
    /// Reply at 504 to the answer, with the outcome in error_code.
    /// </summary>
    public class multi_chatting_room_accept_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.MultiChattingRoomAcceptRes;
        public error_code error_code;
    }

    /// <summary>
    /// Multi room chat notice at 511; from_user_id starts empty and chatting_msg null, as in the
    /// other chat notices.
    /// </summary>
    public class multi_chatting_room_chatting_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.MultiChattingRoomChattingNtf;
        public string from_user_id = "";
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Multi room chat request at 509 that carries only the chatting_message.
    /// </summary>
    public class multi_chatting_room_chatting_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.MC_SECONDARY_COMM_END_REQ;
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Reply at 510 with error_code only.
    /// </summary>
    public class multi_chatting_room_chatting_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.app_custom_41;
        public error_code error_code;
    }

    /// <summary>
    /// Invite notice at 502 naming who sent it, which room_name, and an optional msg. from_user_id
    /// and room_name start null while msg starts empty.
    /// </summary>
    public class multi_chatting_room_invite_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.app_custom_32;
        public string from_user_id;
        public string room_name;
        public string msg = "";
    }

    /// <summary>
    /// Invite request at 500 naming the target_user_id and an optional msg; unlike the notice, it
    /// carries no room_name.
    /// </summary>
    public class multi_chatting_room_invite_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)500;
        public string target_user_id;
        public string msg = "";
    }

    /// <summary>
    /// Reply at 501, with error_code only.
    /// </summary>
    public class multi_chatting_room_invite_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)501;
        public error_code error_code;
    }

    /// <summary>
    /// Kick notice at 514 naming from_user_id, which is null until set; msg starts empty.
    /// </summary>
    public class multi_chatting_room_kick_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)514;
        public string from_user_id;
        public string msg = "";
    }

    /// <summary>
    /// Kick request at 512 naming the target_user_id; msg starts empty. Its fields match the invite
    /// request's, so msgid alone tells the two apart.
    /// </summary>
    public class multi_chatting_room_kick_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_REQ;
        public string target_user_id;
        public string msg = "";
    }

    /// <summary>
    /// Reply at 513, with the outcome in error_code.
    /// </summary>
    public class multi_chatting_room_kick_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)513;
        public error_code error_code;
    }

    /// <summary>
    /// Leave notice at 508 naming from_user_id and a room_expired_option flag that starts false, so
    /// a notice that never sets it carries false.
    /// </summary>
    public class multi_chatting_room_leave_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)508;
        public string from_user_id;
        public bool room_expired_option;
    }

    /// <summary>
    /// Leave request at 506 with msgid as its only declared field.
    /// </summary>
    public class multi_chatting_room_leave_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)506;
    }

    /// <summary>
    /// Reply at 507, with error_code only.
    /// </summary>
    public class multi_chatting_room_leave_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)507;
        public error_code error_code;
    }

    /// <summary>
    /// Notice at 602 carrying a chatting_message and, unlike the chat notices, no from_user_id.
    /// </summary>
    public class notification_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)602;
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Request at 600 carrying a chatting_message; it names no target.
    /// </summary>
    public class notification_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.BLOCK_USER_NTF;
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Reply at 601 with error_code only.
    /// </summary>
    public class notification_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.SMsgChatPostListOrderByModifiedNCheckAlreadyRead;
        public error_code error_code;
    }

    /// <summary>
    /// Request at 3 with msgid as its only declared field, so an untouched instance is complete as
    /// soon as it is constructed.
    /// </summary>
    public class ping_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CMsgSessionEnd;
    }

    /// <summary>
    /// Reply at 4 with error_code, which is null until assigned.
    /// </summary>
    public class ping_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.MSG_CON_ESTABLISHED;
        public error_code error_code;
    }

    /// <summary>
    /// Unlike the client messages, msgid has no initializer here, so a new instance holds 0, a
    /// value no MsgId member carries and which prints as "0". from_server_id starts null and
    /// from_game_code empty; payload is a byte array with no structure declared in this type and is
    /// null until set.
    /// </summary>
    public class published_notify_message : global::ProtoBuf.Extensible
    {
        public MsgId msgid;
        public string from_server_id;
        public string from_game_code = "";
        /// <summary>
        /// A byte[] field holds a reference, so assigning one array to two messages shares it, and
        /// changing its bytes afterwards changes both.
        /// </summary>
        public byte[] payload;
    }

    /// <summary>
    /// As in published_notify_message, msgid starts at 0. The string fields start unevenly:
    /// from_server_id and target start empty while from_user_id and from_game_code start null, so
    /// code reading them cannot assume one or the other. no starts at 0 and payload at null.
    /// </summary>
    public class published_relay_message : global::ProtoBuf.Extensible
    {
        public MsgId msgid;
        public string from_server_id = "";
        public string from_user_id;
        public string from_game_code;
        public string target = "";
        public int no;
        public byte[] payload;
    }

    /// <summary>
    /// Sign-in request at 1 with user_id, game_code and api_key as strings and user_token as raw
    /// bytes; all four start null. The example sets a four-byte user_token and gets the same four
    /// bytes back.
    /// </summary>
    public class signin_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)1;
        public string user_id;
        /// <summary>
        /// The example prints this through BitConverter.ToString, which throws
        /// ArgumentNullException if the token comes back null.
        /// </summary>
        public byte[] user_token;
        public string game_code;
        public string api_key;
    }

    /// <summary>
    /// Reply at 2 with error_code only.
    /// </summary>
    public class signin_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.SIGNIN_RES;
        public error_code error_code;
    }

    /// <summary>
    /// Whisper notice at 102. from_user_id has no initializer, so it starts null here even though
    /// the chat notices start theirs empty.
    /// </summary>
    public class whisper_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.BC_ROOM_CHAT_NTF;
        public string from_user_id;
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Whisper request at 100 naming the recipient by target_user_id, which is null until set, plus
    /// the chatting_message body.
    /// </summary>
    public class whisper_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CHAT_WorldStart;
        public string target_user_id;
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Reply at 101 with error_code only.
    /// </summary>
    public class whisper_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.ZONE_CHATTING_ROOM_CREATE_RES;
        public error_code error_code;
    }

    /// <summary>
    /// Zone chat notice at 408; from_user_id starts empty and chatting_msg null.
    /// </summary>
    public class zone_chatting_room_chatting_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.MSGID_408;
        public string from_user_id = "";
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Zone chat request at 406 that carries only the chatting_message.
    /// </summary>
    public class zone_chatting_room_chatting_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CHATTING_RES_INFORMATION_ERROR;
        public chatting_message chatting_msg;
    }

    /// <summary>
    /// Reply at 407, with error_code only.
    /// </summary>
    public class zone_chatting_room_chatting_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.FRIEND_CHATTING_ROOM_JOIN_RES;
        public error_code error_code;
    }

    /// <summary>
    /// One zone room's name, number and member count, with no msgid of its own. It is embedded in
    /// the zone join response, the join and leave notices and, as a list, the zone list response.
    /// In the example, room B's joined_member_count of 0 equals the field's start value, so by the
    /// rule at the top of the file it is not written, yet it still prints as 0 after reading back.
    /// </summary>
    public class zone_chatting_room_info : global::ProtoBuf.Extensible
    {
        public string zone_name;
        public int zone_no;
        public int joined_member_count;
    }

    /// <summary>
    /// Zone join notice carrying only zone_chatting_room_info, which is null until set; unlike the
    /// guild notices, it names no from_user_id.
    /// </summary>
    public class zone_chatting_room_join_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.zone_chatting_room_join_ntf;
        public zone_chatting_room_info zone_chatting_room_info;
    }

    /// <summary>
    /// Zone join request naming the room by zone_name only, a string that starts null.
    /// </summary>
    public class zone_chatting_room_join_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.zone_chatting_room_join_req;
        public string zone_name;
    }

    /// <summary>
    /// Reply at 401 with the outcome in error_code and the joined room in zone_chatting_room_info,
    /// both null on a new object.
    /// </summary>
    public class zone_chatting_room_join_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)401;
        public error_code error_code;
        public zone_chatting_room_info zone_chatting_room_info;
    }

    /// <summary>
    /// Zone leave notice at 405, with the same single field as the join notice.
    /// </summary>
    public class zone_chatting_room_leave_ntf : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.zone_chatting_room_leave_ntf;
        public zone_chatting_room_info zone_chatting_room_info;
    }

    /// <summary>
    /// Zone leave request at 403 with msgid as its only declared field.
    /// </summary>
    public class zone_chatting_room_leave_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.CHATTING_GUILD_EXIT_ACK;
    }

    /// <summary>
    /// Reply at 404 with error_code only.
    /// </summary>
    public class zone_chatting_room_leave_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = (MsgId)404;
        public error_code error_code;
    }

    /// <summary>
    /// Zone list request at 409 carrying a zone_name that starts null.
    /// </summary>
    public class zone_chatting_room_list_req : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.ADMIN_ZONE_CHATTING_ROOM_LIST_REQ;
        public string zone_name;
    }

    /// <summary>
    /// Zone list reply at 410 with an error_code and any number of zone_chatting_room_info entries,
    /// zero included.
    /// </summary>
    public class zone_chatting_room_list_res : global::ProtoBuf.Extensible
    {
        public MsgId msgid = MsgId.ADMIN_ZONE_CHATTING_ROOM_LIST_RES;
        public error_code error_code;
        /// <summary>
        /// Get-only and created with the object, so it is never null, and an empty reply still has
        /// a list of count 0. Entries are added with Add, as the example's collection initializer
        /// does for rooms A and B.
        /// </summary>
        public List<zone_chatting_room_info> zone_list { get; } = new List<zone_chatting_room_info>();
    }
}
