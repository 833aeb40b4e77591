/*
 * Converts several message types from the com.proto namespace to and from the protocol buffers
 * wire format, as static Read and Write overloads on a protobuf-net TypeModel. Each Write checks
 * the runtime type and emits every non-default field as a header plus value. Nested messages are
 * written by calling the matching Write overload between StartSubItem and EndSubItem, and stored
 * unknown fields are appended last. Each Read loops over field headers until ReadFieldHeader
 * returns zero, creates its instance when the first field arrives, dispatches on the field number
 * and keeps unknown numbers as extension data. The static type of the first argument picks the
 * overload, so a cast null asks for a new object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PbMethodSerializer : TypeModel { 
    /// <summary>
    /// Decodes one ProtoListPlayerState from the reader's current position to the end of the
    /// enclosing message or sub-item. If instance is null, a new one is created and registered with
    /// the reader. The result is never null, because the check after the loop creates an object
    /// even when no field was present.
    /// </summary>
    private static com.proto.ProtoListPlayerState Read(com.proto.ProtoListPlayerState instance, ProtoReader source){
        int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or length-limited sub-item has no
            // more fields, which ends the loop. Any positive value is the field number of the next
            // field, and the switch handles it.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    // The object is created when the first field arrives. NoteObject registers the
                    // new instance with the reader right after construction and before any nested
                    // element is decoded.
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoListPlayerState(), source);
                    }
                    // Field 1 is a repeated embedded ProtoPlayerState message. The code starts
                    // from the list the instance already holds, when there is one.
                    var list = instance.aPlayerState;
                    if (list == null) {
                        list = new System.Collections.Generic.List<com.proto.ProtoPlayerState>();
                    }
                    // The do/while drains a run of consecutive field-1 entries in one pass.
                    // TryReadFieldHeader advances only when the next header carries the same field
                    // number; otherwise it leaves that header for the outer loop. Example: headers
                    // 1, 1, 1, 5 decode three elements here, and field 5 then goes to the default
                    // case.
                    do {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes, so the nested Read stops at the element's end.
                        // EndSubItem with the same token must follow to restore the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Casting null selects the ProtoPlayerState overload and hands it no
                        // existing object to fill.
                        var item = Read((com.proto.ProtoPlayerState)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                        // Unknown field numbers are stored on the instance as extension data
                        // instead of being skipped. The Write overloads emit such data again
                        // through ProtoWriter.AppendExtensionData.
                        default:
                        if (instance == null) {
                            ProtoReader.NoteObject(
                            instance = new com.proto.ProtoListPlayerState(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
                // Reached when the message had no fields at all, for example a zero-length
                // sub-item. An empty message still yields an object with default values.
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoListPlayerState(), source);
                }
                return instance; 
    }
    /// <summary>
    /// Encodes each entry of history as field 1, one length-delimited sub-message per element, in
    /// list order. A null or empty list writes nothing for that field. instance must not be null,
    /// because GetType is called on it first.
    /// </summary>
    private static void Write(com.proto.ProtoListTopupHistory instance, ProtoWriter dest)
    {
    // Only the exact type is accepted. A subclass that reaches this overload goes to
    // ThrowUnexpectedSubtype instead of being written as its base type.
    if (instance.GetType() != typeof(com.proto.ProtoListTopupHistory))
    { 
        TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListTopupHistory), instance.GetType()); } 
        List<com.proto.ProtoTopupHistory> history = instance.history;
    // Elements are not packed: each one repeats the field header. This matches the Read overload,
    // which collects consecutive field-1 headers in its do/while.
    if(history != null){ foreach (var item in history) {
                    // The key byte is (1 << 3) | 2 = 10, which means field 1 with the
                    // length-delimited wire type.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested body so the writer can emit
                    // it with its length prefix. The pair must wrap exactly one nested Write.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }}
        // Unknown fields captured during an earlier read are appended after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    } 
    /// <summary>
    /// Decodes a ProtoListTopupHistory. Field 1 repeats ProtoTopupHistory sub-messages, every other
    /// number goes to extension data, and a non-null instance is returned in every case.
    /// </summary>
    private static com.proto.ProtoListTopupHistory Read(com.proto.ProtoListTopupHistory instance, ProtoReader source){
        int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoListTopupHistory(), source);
                    }
                    var list = instance.history;
                    if (list == null) {
                        list = new System.Collections.Generic.List<com.proto.ProtoTopupHistory>();
                    }
                    // Each element is read from its own length-delimited block. The loop stays
                    // here while the next header is field 1 again.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var item = Read((com.proto.ProtoTopupHistory)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                        default:
                        if (instance == null) {
                            ProtoReader.NoteObject(
                            instance = new com.proto.ProtoListTopupHistory(), source);
                        }
                        // The extension-data path needs an instance, which is why creation is
                        // repeated at the top of every case.
                        source.AppendExtensionData(instance);
                        break;
                }
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoListTopupHistory(), source);
                }
                return instance; 
    }
    /// <summary>
    /// Writes aJump as repeated field 1, one sub-message per element, followed by extension data.
    /// With a null or empty list, only the extension bytes are written, if there are any.
    /// </summary>
    private static void Write(com.proto.ProtoListUnitJumpPos instance, ProtoWriter dest)
    {
    if (instance.GetType() != typeof(com.proto.ProtoListUnitJumpPos))
    { 
        TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListUnitJumpPos), instance.GetType()); } 
        List<com.proto.ProtoUnitJumpPos> aJump = instance.aJump;
    if(aJump != null){ foreach (var item in aJump) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }}
        ProtoWriter.AppendExtensionData(instance, dest);
    } 
    /// <summary>
    /// Decodes a ProtoListUnitJumpPos. The decoding follows the same repeated-field pattern as the
    /// other list types: field 1 elements are ProtoUnitJumpPos sub-messages.
    /// </summary>
    private static com.proto.ProtoListUnitJumpPos Read(com.proto.ProtoListUnitJumpPos instance, ProtoReader source){
        int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoListUnitJumpPos(), source);
                    }
                    var list = instance.aJump;
                    if (list == null) {
                        list = new System.Collections.Generic.List<com.proto.ProtoUnitJumpPos>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null means no existing element is handed to the nested Read to
                        // fill.
                        var item = Read((com.proto.ProtoUnitJumpPos)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                        default:
                        if (instance == null) {
                            ProtoReader.NoteObject(
                            instance = new com.proto.ProtoListUnitJumpPos(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoListUnitJumpPos(), source);
                }
                return instance; 
    }
    /// <summary>
    /// Writes aUser as repeated field 1 with one ProtoUser sub-message per element, then extension
    /// data. instance must not be null.
    /// </summary>
    private static void Write(com.proto.ProtoListUser instance, ProtoWriter dest)
    {
    if (instance.GetType() != typeof(com.proto.ProtoListUser))
    { 
        TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListUser), instance.GetType()); } 
        List<com.proto.ProtoUser> aUser = instance.aUser;
    if(aUser != null){ foreach (var item in aUser) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }}
        ProtoWriter.AppendExtensionData(instance, dest);
    } 
    /// <summary>
    /// Decodes a ProtoListUser. Consecutive field-1 headers are read as ProtoUser elements, and
    /// unknown fields are kept as extension data.
    /// </summary>
    private static com.proto.ProtoListUser Read(com.proto.ProtoListUser instance, ProtoReader source){
        int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoListUser(), source);
                    }
                    var list = instance.aUser;
                    if (list == null) {
                        list = new System.Collections.Generic.List<com.proto.ProtoUser>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The same ProtoUser overload also decodes ProtoLoginResponse.user and the
                        // ProtoMailList.aReqFriend entries.
                        var item = Read((com.proto.ProtoUser)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                        default:
                        if (instance == null) {
                            ProtoReader.NoteObject(
                            instance = new com.proto.ProtoListUser(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoListUser(), source);
                }
                return instance; 
    }
    /// <summary>
    /// Writes seedCode as varint field 1 and user as embedded-message field 2, each only when it is
    /// non-default, and then the extension data. An omitted seedCode reads back as zero, the
    /// protobuf default for an absent field.
    /// </summary>
    private static void Write(com.proto.ProtoLoginResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.proto.ProtoLoginResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoLoginResponse), instance.GetType());
        }
        int seedCode = instance.seedCode;
        // Zero is skipped. Example: seedCode 300 writes key 8, then the varint bytes 0xAC 0x02. A
        // negative seedCode takes ten varint bytes.
        if (seedCode != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(seedCode, dest);
        }
        var user = instance.user;
        if (user != null)
        {
            // The key is (2 << 3) | 2 = 18, a length-delimited nested message.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(user, dest);
            Write(user, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ProtoLoginResponse, in which field 1 is an int and field 2 is an embedded
    /// ProtoUser. Fields may arrive in any order, and a field that appears twice is processed
    /// twice.
    /// </summary>
    private static com.proto.ProtoLoginResponse Read(com.proto.ProtoLoginResponse instance, ProtoReader source){
        int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoLoginResponse(), source);
                    }
                    // A repeated field 1 overwrites the earlier value, so the last occurrence
                    // wins.
                    instance.seedCode = source.ReadInt32();
                    break;
                    case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoLoginResponse(), source);
                    }
                    // The current user is passed to the ProtoUser overload. When field 2 appears a
                    // second time, that overload receives the object from the first occurrence
                    // instead of null.
                    var current = instance.user;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var user = Read(current, source);
                    ProtoReader.EndSubItem(token, source);
                    // The field is assigned only when the nested Read returned an object, so a
                    // null result never clears an existing user.
                    if (user != null)
                    {
                        instance.user = user;
                    }
                    break;
                    default:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoLoginResponse(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoLoginResponse(), source);
                }
                return instance; 
    }
    /// <summary>
    /// Writes three repeated embedded-message fields in this order: aReqFriend as field 1,
    /// aInviteBattle as field 2 and aMsg as field 3. Each element gets its own header, and
    /// extension data follows. The Read overload accepts these fields in any order and
    /// interleaving.
    /// </summary>
    private static void Write(com.proto.ProtoMailList instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.proto.ProtoMailList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoMailList), instance.GetType());
        }
        List<com.proto.ProtoUser> aReqFriend = instance.aReqFriend;
        if (aReqFriend != null)
        {
            foreach (var item in aReqFriend)
            {
            {
                    // Each aReqFriend element is a ProtoUser and is written by the same overload
                    // that ProtoListUser uses.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                } }
        }
        List<com.proto.ProtoInviteBattle> aInviteBattle = instance.aInviteBattle;
        if (aInviteBattle != null)
        {
            foreach (var item in aInviteBattle)
            {
            {
                    // Field 2 elements use key 18, and field 3 elements below use key 26, both
                    // length-delimited.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                } }
        }
        List<com.proto.ProtoMessage> aMsg = instance.aMsg;
        if (aMsg != null)
        {
            foreach (var item in aMsg)
            {
            {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                } }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Sends fields 1 to 3 to the three repeated message lists. A run of equal field numbers is
    /// drained within one case, while an interleaved stream such as 1, 2, 1 enters case 1 twice.
    /// </summary>
    private static com.proto.ProtoMailList Read(com.proto.ProtoMailList instance, ProtoReader source){
        int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMailList(), source);
                    }
                    var list = instance.aReqFriend;
                    if (list == null) {
                        list = new System.Collections.Generic.List<com.proto.ProtoUser>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // aReqFriend entries are ProtoUser messages, decoded by the same overload
                        // that ProtoListUser.aUser uses.
                        var item = Read((com.proto.ProtoUser)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                        case 2:
                        if (instance == null) {
                            ProtoReader.NoteObject(
                            instance = new com.proto.ProtoMailList(), source);
                        }
                        var aInviteBattle = instance.aInviteBattle;
                        if (aInviteBattle == null) {
                            aInviteBattle = new System.Collections.Generic.List<com.proto.ProtoInviteBattle>();
                        }
                        // Same pattern as case 1: one length-delimited ProtoInviteBattle per
                        // header, repeated while the next header is also field 2.
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            var item = Read((com.proto.ProtoInviteBattle)null, source);
                            ProtoReader.EndSubItem(token, source);
                            aInviteBattle.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                            break;
                            case 3:
                            if (instance == null) {
                                ProtoReader.NoteObject(
                                instance = new com.proto.ProtoMailList(), source);
                            }
                            var aMsg = instance.aMsg;
                            if (aMsg == null) {
                                aMsg = new System.Collections.Generic.List<com.proto.ProtoMessage>();
                            }
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // ProtoMessage elements go through the Read overload defined
                                // below, which always returns a non-null object.
                                var item = Read((com.proto.ProtoMessage)null, source);
                                ProtoReader.EndSubItem(token, source);
                                aMsg.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                                break;
                                default:
                                if (instance == null) {
                                    ProtoReader.NoteObject(
                                    instance = new com.proto.ProtoMailList(), source);
                                }
                                source.AppendExtensionData(instance);
                                break;
                            }
                            if (instance == null) {
                                ProtoReader.NoteObject(
                                instance = new com.proto.ProtoMailList(), source);
                            }
                            return instance; 
    }
    /// <summary>
    /// Writes id, title, message, bonus, msgType, receive and time as fields 1 to 7. A single field
    /// is skipped when it holds its default: 0, false, or a null or empty string. bonus is written
    /// with one header per value, not packed.
    /// </summary>
    private static void Write(com.proto.ProtoMessage instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.proto.ProtoMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoMessage), instance.GetType());
        }
        int id = instance.id;
        if (id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string title = instance.title;
        // Both null and "" are omitted, so the two cannot be told apart on the wire. Example: "hi"
        // writes key 18, length 2 and then its two UTF-8 bytes.
        if (title != null && title != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(title, dest);
        }
        string message = instance.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        List<int> bonus = instance.bonus;
        if (bonus != null)
        {
            foreach (var item in bonus)
            {
            {
                    // Each bonus value gets key (4 << 3) | 0 = 32. Zero elements are still
                    // written; a list [3, 0] produces two entries, because the default check
                    // applies only to single fields.
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                } }
        }
        bool msgType = instance.msgType;
        // Only true is written. With the value true, field 5 encodes as key 40 followed by the
        // byte 1.
        if (msgType != default(bool))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(msgType, dest);
        }
        int receive = instance.receive;
        if (receive != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(receive, dest);
        }
        long time = instance.time;
        // A nonzero time is written as a varint with key 56. A negative value takes ten bytes.
        if (time != default(long))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(time, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ProtoMessage, with one case for each of fields 1 to 7. A single field that appears
    /// more than once keeps its last value.
    /// </summary>
    private static com.proto.ProtoMessage Read(com.proto.ProtoMessage instance, ProtoReader source){
        int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                    case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    var title = source.ReadString();
                    // ReadString's result is stored only when it is non-null, so a null never
                    // overwrites an existing title. The message field below follows the same rule.
                    if (title != null) {
                        instance.title = title;
                    }
                    break;
                    case 3:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    var message = source.ReadString();
                    if (message != null) {
                        instance.message = message;
                    }
                    break;
                    case 4:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    var list = instance.bonus;
                    if (list == null) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // bonus accepts both encodings. With a varint wire type, each value has its
                    // own header, and consecutive values are read in the do/while. With the
                    // length-delimited wire type, one block holds packed varints that are read
                    // until HasSubValue reports the block is used up. Example: a packed block of
                    // length 3 holding 1, 2, 3 adds three values from a single header.
                    if (source.WireType != WireType.String) {
                                do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(fieldNumber));
                            } else {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source)) list.Add(source.ReadInt32());
                                ProtoReader.EndSubItem(token, source);
                            } break; case 5: if (instance == null) {
                                ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    // msgType is read as a varint boolean. The writer emits this field only when
                    // the value is true.
                    instance.msgType = source.ReadBoolean();
                    break;
                    case 6:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    instance.receive = source.ReadInt32();
                    break;
                    case 7:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    // time is read as a 64-bit varint, matching WriteInt64 in the writer. id and
                    // receive are read as 32-bit values.
                    instance.time = source.ReadInt64();
                    break;
                    default:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoMessage(), source);
                }
                return instance; 
    }
    /// <summary>
    /// Writes id as varint field 1, and posX and posY as four-byte little-endian floats in fields 2
    /// and 3. Each is written only when it differs from its default, and extension data follows.
    /// </summary>
    private static void Write(com.proto.ProtoMonsterPos instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.proto.ProtoMonsterPos))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoMonsterPos), instance.GetType());
        }
        long id = instance.id;
        if (id != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(id, dest);
        }
        float posX = instance.posX;
        // Comparing with default(float) skips both 0 and -0.0, since -0.0 == 0 in C#. NaN compares
        // unequal and is written. Example: posX 1.5 gives key 21, then the bytes 00 00 C0 3F.
        if (posX != default(float))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(posX, dest);
        }
        float posY = instance.posY;
        if (posY != default(float))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(posY, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ProtoMonsterPos with a 64-bit id and two float coordinates. Any field absent from
    /// the stream keeps the value the instance already had.
    /// </summary>
    private static com.proto.ProtoMonsterPos Read(com.proto.ProtoMonsterPos instance, ProtoReader source){
        int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterPos(), source);
                    }
                    instance.id = source.ReadInt64();
                    break;
                    case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterPos(), source);
                    }
                    // ReadSingle matches the Fixed32 encoding the writer uses for posX and posY.
                    instance.posX = source.ReadSingle();
                    break;
                    case 3:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterPos(), source);
                    }
                    instance.posY = source.ReadSingle();
                    break;
                    default:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterPos(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoMonsterPos(), source);
                }
                return instance; 
    }
    /// <summary>
    /// Writes id as field 1, each status value as its own varint field 2 and each info value as its
    /// own Fixed32 field 3, and then extension data. List elements are written even when they are
    /// zero.
    /// </summary>
    private static void Write(com.proto.ProtoMonsterState instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.proto.ProtoMonsterState))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoMonsterState), instance.GetType());
        }
        long id = instance.id;
        if (id != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(id, dest);
        }
        List<int> status = instance.status;
        if (status != null)
        {
            foreach (var item in status)
            {
            {
                    // Status elements use key 16, and info elements below use key 29.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                } }
        }
        List<float> info = instance.info;
        if (info != null)
        {
            foreach (var item in info)
            {
            {
                    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                    ProtoWriter.WriteSingle(item, dest);
                } }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ProtoMonsterState. The two list fields can each arrive packed or unpacked, and
    /// fields may be mixed in any order.
    /// </summary>
    private static com.proto.ProtoMonsterState Read(com.proto.ProtoMonsterState instance, ProtoReader source){
        int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterState(), source);
                    }
                    instance.id = source.ReadInt64();
                    break;
                    case 2: if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterState(), source);
                    }
                    var list = instance.status;
                    if (list == null) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // status is read from either encoding, as ProtoMessage.bonus is: varints with
                    // a header each, or one length-delimited block of packed varints.
                    if (source.WireType != WireType.String) {
                                do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(fieldNumber));
                            } else {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source)) list.Add(source.ReadInt32());
                                ProtoReader.EndSubItem(token, source);
                            } break; case 3: if (instance == null) {
                                ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterState(), source);
                    }
                    var info = instance.info;
                    if (info == null) {
                        info = new System.Collections.Generic.List<float>();
                    }
                    // info mirrors status but holds Fixed32 elements. For example, a packed block
                    // of 8 bytes holds two floats, read until HasSubValue finds the block used up.
                    if (source.WireType != WireType.String) {
                                do info.Add(source.ReadSingle()); while (source.TryReadFieldHeader(fieldNumber));
                            } else {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Fixed32, source)) info.Add(source.ReadSingle());
                                ProtoReader.EndSubItem(token, source);
                            } break; default: if (instance == null) {
                                ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterState(), source);
                    }
                    // Unknown fields end up on the instance as extension data, so the Write
                    // overload above can emit them again.
                    source.AppendExtensionData(instance);
                    break;
                }
                // Reached only when no field was read at all, so an empty ProtoMonsterState
                // message still yields an object.
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoMonsterState(), source);
                }
                return instance; 
    }
}
