using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PbMethodSerializer : TypeModel { 
    /// <summary>
    /// Decodes a ProtoListPlayerState from the reader. A non-null instance passed in receives the
    /// decoded fields. With null, an object is created at the first field, or at the end if no
    /// field arrives.
    /// </summary>
    private static com.proto.ProtoListPlayerState Read(com.proto.ProtoListPlayerState instance, ProtoReader source){
        int fieldNumber;
            // ReadFieldHeader returns zero at the end of the current message or length-limited
            // sub-message, which ends this loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        // The new object is registered with the reader before any nested message
                        // is read, so the parent is noted ahead of its children.
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoListPlayerState(), source);
                    }
                    var list = instance.aPlayerState;
                    if (list == null) {
                        list = new System.Collections.Generic.List<com.proto.ProtoPlayerState>();
                    }
                    // Keeping the field number lets the loop take every consecutive entry with
                    // that number in one pass. An entry with the same number that arrives after
                    // some other field enters this case again.
                    int num_127 = source.FieldNumber;
                    do {
                        // StartSubItem reads the length prefix and limits the nested Read to those
                        // bytes. EndSubItem then expects the nested message to have ended exactly
                        // at that limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh element instead of
                        // merging into an existing one.
                        var item = Read((com.proto.ProtoPlayerState)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num_127));
                        break;
                        default:
                        if (instance == null) {
                            ProtoReader.NoteObject(
                            instance = new com.proto.ProtoListPlayerState(), source);
                        }
                        // An unrecognised field number is kept as extension data on the instance,
                        // so a later Write can emit it again instead of dropping it.
                        source.AppendExtensionData(instance);
                        break;
                }
                // A message with no fields still yields a non-null instance. Empty input gives an
                // object holding only its constructed defaults.
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoListPlayerState(), source);
                }
                return instance; 
    }
    private static void Write(com.proto.ProtoListTopupHistory instance, ProtoWriter dest)
    {
    // The instance must be non-null, because calling GetType on null throws before anything is
    // written. Only the exact type passes this check, so a subclass instance is rejected rather
    // than written as its base type.
    if (((object)instance).GetType() != typeof(com.proto.ProtoListTopupHistory))
    { 
        TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListTopupHistory), ((object)instance).GetType()); } 
        List<com.proto.ProtoTopupHistory> tmp544 = instance.history;
    if(tmp544 != null){ var listTmp545 = tmp544; foreach (var item in listTmp545) {
                    // Each element is written unpacked, with its own header and length prefix. A
                    // null list and an empty list both write nothing, so they cannot be told apart
                    // after a round trip.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }}
        // Unknown fields kept from an earlier Read are emitted last, after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    } 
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
                    int num_127 = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var item = Read((com.proto.ProtoTopupHistory)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num_127));
                        break;
                        default:
                        if (instance == null) {
                            ProtoReader.NoteObject(
                            instance = new com.proto.ProtoListTopupHistory(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoListTopupHistory(), source);
                }
                return instance; 
    }
    private static void Write(com.proto.ProtoListUnitJumpPos instance, ProtoWriter dest)
    {
    if (((object)instance).GetType() != typeof(com.proto.ProtoListUnitJumpPos))
    { 
        TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListUnitJumpPos), ((object)instance).GetType()); } 
        List<com.proto.ProtoUnitJumpPos> tmp544 = instance.aJump;
    if(tmp544 != null){ var listTmp545 = tmp544; foreach (var item in listTmp545) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }}
        ProtoWriter.AppendExtensionData(instance, dest);
    } 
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
                    int num_127 = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var item = Read((com.proto.ProtoUnitJumpPos)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num_127));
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
    private static void Write(com.proto.ProtoListUser instance, ProtoWriter dest)
    {
    if (((object)instance).GetType() != typeof(com.proto.ProtoListUser))
    { 
        TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListUser), ((object)instance).GetType()); } 
        List<com.proto.ProtoUser> tmp544 = instance.aUser;
    if(tmp544 != null){ var listTmp545 = tmp544; foreach (var item in listTmp545) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }}
        ProtoWriter.AppendExtensionData(instance, dest);
    } 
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
                    int num_127 = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var item = Read((com.proto.ProtoUser)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num_127));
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
    /// Writes a login response: seedCode as field 1, then the nested user as field 2.
    /// </summary>
    private static void Write(com.proto.ProtoLoginResponse instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.proto.ProtoLoginResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoLoginResponse), ((object)instance).GetType());
        }
        // A zero seedCode is not written. The reader then leaves the field as constructed, so zero
        // and absent mean the same thing.
        int tmp1565 = instance.seedCode;
        if (tmp1565 != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp1565, dest);
        }
        var tmp1599 = instance.user;
        if (tmp1599 != null)
        {
            // The nested user is length-prefixed. A null user writes no field 2 at all.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp1599, dest);
            Write(tmp1599, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.proto.ProtoLoginResponse Read(com.proto.ProtoLoginResponse instance, ProtoReader source){
        int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoLoginResponse(), source);
                    }
                    int tmp10612 = source.ReadInt32();
                    instance.seedCode = tmp10612;
                    break;
                    case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoLoginResponse(), source);
                    }
                    var tmp10613 = instance.user;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The current user is passed in, so the nested fields merge into the existing
                    // object rather than replacing it. A repeated field 2 merges again into the
                    // same object.
                    var tmp10615 = Read(tmp10613, source);
                    ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces the user reference.
                    if (tmp10615 != null)
                    {
                        instance.user = tmp10615;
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
    private static void Write(com.proto.ProtoMailList instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.proto.ProtoMailList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoMailList), ((object)instance).GetType());
        }
        // The three lists are written in field order 1, 2, 3. The Read below accepts them in any
        // order, including interleaved.
        List<com.proto.ProtoUser> tmp1614 = instance.aReqFriend;
        if (tmp1614 != null)
        {
            var listTmp1615 = tmp1614;
            foreach (var item in listTmp1615)
            {
            {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                } }
        }
        List<com.proto.ProtoInviteBattle> tmp1645 = instance.aInviteBattle;
        if (tmp1645 != null)
        {
            var listTmp1646 = tmp1645;
            foreach (var item in listTmp1646)
            {
            {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                } }
        }
        List<com.proto.ProtoMessage> tmp1682 = instance.aMsg;
        if (tmp1682 != null)
        {
            var listTmp1683 = tmp1682;
            foreach (var item in listTmp1683)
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
                    int num_127 = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var item = Read((com.proto.ProtoUser)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num_127));
                        break;
                        case 2:
                        if (instance == null) {
                            ProtoReader.NoteObject(
                            instance = new com.proto.ProtoMailList(), source);
                        }
                        var list_1 = instance.aInviteBattle;
                        if (list_1 == null) {
                            list_1 = new System.Collections.Generic.List<com.proto.ProtoInviteBattle>();
                        }
                        int num_128 = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            var item = Read((com.proto.ProtoInviteBattle)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list_1.Add(item);
                        } while (source.TryReadFieldHeader(num_128));
                            break;
                            case 3:
                            if (instance == null) {
                                ProtoReader.NoteObject(
                                instance = new com.proto.ProtoMailList(), source);
                            }
                            var list_2 = instance.aMsg;
                            if (list_2 == null) {
                                list_2 = new System.Collections.Generic.List<com.proto.ProtoMessage>();
                            }
                            int num_129 = source.FieldNumber;
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                var item = Read((com.proto.ProtoMessage)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list_2.Add(item);
                            } while (source.TryReadFieldHeader(num_129));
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
    /// Writes a message. Every scalar equal to its default, and every null or empty string, is
    /// skipped, so a message with nothing set writes only its extension data.
    /// </summary>
    private static void Write(com.proto.ProtoMessage instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.proto.ProtoMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoMessage), ((object)instance).GetType());
        }
        int tmp1697 = instance.id;
        if (tmp1697 != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp1697, dest);
        }
        string tmp1698 = instance.title;
        // Null and empty titles are both skipped. Either one reads back as whatever the
        // constructor leaves in title.
        if (tmp1698 != null && tmp1698 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp1698, dest);
        }
        string tmp1699 = instance.message;
        if (tmp1699 != null && tmp1699 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tmp1699, dest);
        }
        // Bonus values are written unpacked, one header per value, so three values cost three
        // headers. The reader also accepts the packed form.
        List<int> tmp1701 = instance.bonus;
        if (tmp1701 != null)
        {
            var listTmp1702 = tmp1701;
            foreach (var item in listTmp1702)
            {
            {
                    // Int32 goes out as a plain varint, so a negative value takes ten bytes. For
                    // example, 1 costs one byte after the header and -1 costs ten.
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                } }
        }
        // false is the default and is not written. A missing field 5 reads back as the constructed
        // value.
        bool tmp1731 = instance.msgType;
        if (tmp1731 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp1731, dest);
        }
        int tmp1735 = instance.receive;
        if (tmp1735 != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp1735, dest);
        }
        // Time is written as an Int64 varint only when non-zero. Values up to 127 fit in one byte
        // after the header.
        long tmp1739 = instance.time;
        if (tmp1739 != default(long))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp1739, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a message. Fields may arrive in any order, and a later scalar for the same field
    /// number overwrites an earlier one.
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
                    var tmp15634 = source.ReadInt32();
                    instance.id = tmp15634;
                    break;
                    case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    var tmp15635 = source.ReadString();
                    // Only a non-null result replaces title, so the constructed value survives if
                    // the read yields null.
                    if (tmp15635 != null) {
                        instance.title = tmp15635;
                    }
                    break;
                    case 3:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    var tmp15636 = source.ReadString();
                    if (tmp15636 != null) {
                        instance.message = tmp15636;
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
                    // Field 4 is accepted both unpacked (one header per value) and packed (one
                    // length-delimited block), since writers may use either.
                    if (source.WireType != WireType.String) {
                                int num_130 = source.FieldNumber;
                                // Consecutive unpacked entries are consumed here in one pass, in
                                // wire order.
                                do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(num_130));
                            } else {
                                // A packed block is read until its length is used up. A
                                // zero-length block adds no values.
                                SubItemToken token_129 = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source)) list.Add(source.ReadInt32());
                                ProtoReader.EndSubItem(token_129, source);
                            } break; case 5: if (instance == null) {
                                ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    var tmp15637 = source.ReadBoolean();
                    instance.msgType = tmp15637;
                    break;
                    case 6:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    var tmp15638 = source.ReadInt32();
                    instance.receive = tmp15638;
                    break;
                    case 7:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMessage(), source);
                    }
                    var tmp15639 = source.ReadInt64();
                    instance.time = tmp15639;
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
    /// Writes a monster position: id as a varint, and posX and posY as four-byte floats.
    /// </summary>
    private static void Write(com.proto.ProtoMonsterPos instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.proto.ProtoMonsterPos))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoMonsterPos), ((object)instance).GetType());
        }
        // A zero id is skipped, so id 0 and a missing id read back the same.
        long tmp1776 = instance.id;
        if (tmp1776 != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp1776, dest);
        }
        float tmp1777 = instance.posX;
        // The comparison with 0f also matches -0f, so a negative zero is not written and reads
        // back as the constructed value. NaN compares unequal and is written.
        if (tmp1777 != default(float))
        {
            // Fixed32 always uses four bytes after the header, whatever the float value.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp1777, dest);
        }
        float tmp1781 = instance.posY;
        if (tmp1781 != default(float))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp1781, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.proto.ProtoMonsterPos Read(com.proto.ProtoMonsterPos instance, ProtoReader source){
        int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterPos(), source);
                    }
                    var tmp20736 = source.ReadInt64();
                    instance.id = tmp20736;
                    break;
                    case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterPos(), source);
                    }
                    // ReadSingle expects the Fixed32 layout used by Write above.
                    var tmp20737 = source.ReadSingle();
                    instance.posX = tmp20737;
                    break;
                    case 3:
                    if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterPos(), source);
                    }
                    var tmp20738 = source.ReadSingle();
                    instance.posY = tmp20738;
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
    /// Writes a monster state: id, then status values as varints, then info values as four-byte
    /// floats, each list unpacked.
    /// </summary>
    private static void Write(com.proto.ProtoMonsterState instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.proto.ProtoMonsterState))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoMonsterState), ((object)instance).GetType());
        }
        long tmp1838 = instance.id;
        if (tmp1838 != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp1838, dest);
        }
        List<int> tmp1839 = instance.status;
        if (tmp1839 != null)
        {
            var listTmp1840 = tmp1839;
            foreach (var item in listTmp1840)
            {
            {
                    // Each status value gets its own header. A negative entry takes ten bytes as a
                    // varint.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                } }
        }
        List<float> tmp1861 = instance.info;
        if (tmp1861 != null)
        {
            var listTmp1862 = tmp1861;
            foreach (var item in listTmp1862)
            {
            {
                    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                    // Each info value costs its header plus four bytes. Three values come to three
                    // headers and twelve bytes of data.
                    ProtoWriter.WriteSingle(item, dest);
                } }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a monster state. The list fields accept both the packed and the unpacked form.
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
                    var tmp20939 = source.ReadInt64();
                    instance.id = tmp20939;
                    break;
                    case 2: if (instance == null) {
                        ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterState(), source);
                    }
                    var list = instance.status;
                    if (list == null) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // A non-String wire type means unpacked entries, taken one header at a time
                    // until the field number changes.
                    if (source.WireType != WireType.String) {
                                int num_130 = source.FieldNumber;
                                do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(num_130));
                            } else {
                                SubItemToken token_129 = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source)) list.Add(source.ReadInt32());
                                ProtoReader.EndSubItem(token_129, source);
                            } break; case 3: if (instance == null) {
                                ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterState(), source);
                    }
                    var list_1 = instance.info;
                    if (list_1 == null) {
                        list_1 = new System.Collections.Generic.List<float>();
                    }
                    if (source.WireType != WireType.String) {
                                int num_131 = source.FieldNumber;
                                do list_1.Add(source.ReadSingle()); while (source.TryReadFieldHeader(num_131));
                            } else {
                                // Packed floats are fixed four-byte values. For example, a block
                                // of length 12 yields three entries.
                                SubItemToken token_130 = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Fixed32, source)) list_1.Add(source.ReadSingle());
                                ProtoReader.EndSubItem(token_130, source);
                            } break; default: if (instance == null) {
                                ProtoReader.NoteObject(
                        instance = new com.proto.ProtoMonsterState(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
                if (instance == null) {
                    ProtoReader.NoteObject(
                    instance = new com.proto.ProtoMonsterState(), source);
                }
                return instance; 
    }
}
