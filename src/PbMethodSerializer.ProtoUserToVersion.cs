public sealed partial class PbMethodSerializer : ProtoBuf.Meta.TypeModel {
    // Write writes a named message to a given ProtoWriter.
    private static void Write(com.proto.ProtoUser obj, ProtoBuf.ProtoWriter writer) {
        // The exact-type check rejects any subclass of ProtoUser, so extra members a subclass adds
        // are never silently dropped by writing it as the base type.
        if (obj.GetType() != typeof(com.proto.ProtoUser))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoUser), obj.GetType());
        long id = obj.id;
        // A zero id writes nothing, so a reader sees the field as absent and keeps the type's
        // default. A nonzero value writes tag byte 0x08, which is field 1 shifted left three bits
        // with varint wire type 0, followed by the varint. For id = 300 that is 08 AC 02.
        if (id != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        string username = obj.username;
        // Null and empty strings are both skipped, so after a round trip an empty username and a
        // null one cannot be told apart by the reader. A non-empty value is written
        // length-delimited under tag 0x12, which is (2 << 3) | 2.
        if (username != null && username != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(username, writer);
        }
        string name = obj.name;
        if (name != null && name != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        long gem = obj.gem;
        if (gem != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(gem, writer);
        }
        long gold = obj.gold;
        if (gold != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(gold, writer);
        }
        // Each element gets its own field-6 header, so the list goes out unpacked. For avatar =
        // [3, 5] the bytes are 30 03 30 05. An empty or null list writes nothing, and zero
        // elements are still written because only the list itself is tested.
        System.Collections.Generic.List<int> avatar = obj.avatar; if(avatar != null) { foreach (int item in avatar) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        } }
        long online = obj.online;
        if (online != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(online, writer);
        }
        long exp = obj.exp;
        if (exp != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(exp, writer);
        }
        // lvl is written as a plain int32 varint. A negative level is sign-extended to 64 bits and
        // takes ten bytes on the wire, whereas 0 through 127 take one.
        int lvl = obj.lvl;
        if (lvl != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lvl, writer);
        }
        int unreadMail = obj.unreadMail;
        if (unreadMail != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(unreadMail, writer);
        }
        long trophy = obj.trophy;
        if (trophy != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(trophy, writer);
        }
        long rank = obj.rank;
        if (rank != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rank, writer);
        }
        // This uses the same unpacked, one-header-per-item scheme as avatar, under field 13. The
        // order of items on the wire follows the list order, and Read appends them in that order.
        System.Collections.Generic.List<int> settings = obj.settings; if(settings != null) { foreach (int item in settings) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        } }
        string facebookId = obj.facebookId;
        if (facebookId != null && facebookId != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(facebookId, writer);
        }
        int atomic = obj.atomic;
        if (atomic != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(atomic, writer);
        }
        System.Collections.Generic.List<int> energy = obj.energy; if(energy != null) { foreach (int item in energy) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        } }
        long medal = obj.medal;
        if (medal != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(medal, writer);
        }
        // infor holds longs, so each item goes through WriteInt64 rather than WriteInt32. On the
        // read side these must be read back with ReadInt64, or values above the int range would be
        // truncated.
        System.Collections.Generic.List<long> infor = obj.infor; if(infor != null) { foreach (long item in infor) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(item, writer);
        } }
        System.Collections.Generic.List<int> winRate = obj.winRate; if(winRate != null) { foreach (int item in winRate) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        } }
        System.Collections.Generic.List<int> clan = obj.clan; if(clan != null) { foreach (int item in clan) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        } }
        string clanName = obj.clanName;
        if (clanName != null && clanName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(clanName, writer);
        }
        // Fields that an earlier Read could not match to a known case were stored on obj. This
        // call re-emits them after the known fields, so a round trip keeps data from newer
        // senders.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    // Read reads a named message from a given ProtoReader.
    private static com.proto.ProtoUser Read(com.proto.ProtoUser obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which stops
        // the loop. Fields may arrive in any order and any number of times, and each one is
        // dispatched by its number.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    // The object is only created once some field is seen, unless the caller passed
                    // one in to merge into. NoteObject registers the new instance with the reader
                    // before its fields are filled.
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    // If field 1 appears twice in the stream, the later value overwrites the
                    // earlier one. When obj was passed in, its existing id is replaced only if the
                    // field is present.
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    string username = reader.ReadString();
                    // A null result leaves whatever username obj already held. An empty string is
                    // still assigned.
                    if (username != null) obj.username = username;
                    break;
                case 3:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    string name = reader.ReadString();
                    if (name != null) obj.name = name;
                    break;
                case 4:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    obj.gem = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    obj.gold = reader.ReadInt64();
                    break;
                case 6:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    // When obj already holds an avatar list, new items are appended after its
                    // current ones rather than replacing them.
                    System.Collections.Generic.List<int> list = obj.avatar;
                    if (list == null) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // A length-delimited wire type means the sender packed all values into one
                    // block. Any other wire type means one value per header, so both encodings are
                    // accepted.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            // The do-while reads the value whose header was already consumed by
                            // ReadFieldHeader. TryReadFieldHeader then takes the next header only
                            // if it is field 6 again, so a run such as 30 03 30 05 is read in a
                            // single pass and yields [3, 5].
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // The packed form is read as a sub-item. For avatar = [3, 5] the bytes 32
                        // 02 03 05 give a length of 2, and HasSubValue stays true until those two
                        // bytes are used up.
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        // EndSubItem returns the reader to the enclosing message. Skipping it
                        // would leave the reader bounded by the sub-item's length, and the outer
                        // loop would stop early.
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    break;
                case 7:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    obj.online = reader.ReadInt64();
                    break;
                case 8:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    obj.exp = reader.ReadInt64();
                    break;
                case 9:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    obj.lvl = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    obj.unreadMail = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    obj.trophy = reader.ReadInt64();
                    break;
                case 12:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    obj.rank = reader.ReadInt64();
                    break;
                case 13:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    System.Collections.Generic.List<int> settings = obj.settings;
                    if (settings == null) {
                        settings = new System.Collections.Generic.List<int>();
                    }
                    // The settings list takes the same packed-or-unpacked branch as avatar, with
                    // field 13 as the repeat key.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            settings.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            settings.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    break;
                case 14:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    string facebookId = reader.ReadString();
                    if (facebookId != null) obj.facebookId = facebookId;
                    break;
                case 15:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    obj.atomic = reader.ReadInt32();
                    break;
                case 16:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    System.Collections.Generic.List<int> energy = obj.energy;
                    if (energy == null) {
                        energy = new System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            energy.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            energy.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    break;
                case 17:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    obj.medal = reader.ReadInt64();
                    break;
                case 18:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    // infor elements are read with ReadInt64 in both branches, matching the Int64
                    // writes, so values beyond the int range survive.
                    System.Collections.Generic.List<long> infor = obj.infor;
                    if (infor == null) {
                        infor = new System.Collections.Generic.List<long>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            infor.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            infor.Add(reader.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    break;
                case 19:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    System.Collections.Generic.List<int> winRate = obj.winRate;
                    if (winRate == null) {
                        winRate = new System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            winRate.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            winRate.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    break;
                case 20:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    System.Collections.Generic.List<int> clan = obj.clan;
                    if (clan == null) {
                        clan = new System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            clan.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            clan.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    break;
                case 21:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    string clanName = reader.ReadString();
                    if (clanName != null) obj.clanName = clanName;
                    break;
                default:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    // Unknown field numbers are not skipped. AppendExtensionData copies their raw
                    // bytes onto obj, and Write later emits them again through its own
                    // AppendExtensionData call.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty message never enters the loop. Without this step a zero-length payload would
        // return null instead of a default instance.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
        }
        return obj;
    }
    // Write writes a named message to a given ProtoWriter.
    private static void Write(com.proto.RequestData obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.proto.RequestData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.RequestData), obj.GetType());
        // An empty or null session is not written, so the reader leaves session at whatever obj
        // already held.
        string session = obj.session;
        if (session != null && session != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(session, writer);
        }
        // Each Action is written as a length-delimited sub-message under field 2, with one header
        // per element.
        System.Collections.Generic.List<com.proto.Action> actions = obj.actions; if(actions != null) { foreach (com.proto.Action item in actions) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem reserves the length prefix for this element, and EndSubItem fills it in
            // once Write has emitted the body. The header, start, body and end must come in this
            // order, or the length would not cover the bytes that follow.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // Overload resolution on the static type picks the Action overload of Write, which
            // applies its own exact-type check to each element.
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    // Read reads a named message from a given ProtoReader.
    private static com.proto.RequestData Read(com.proto.RequestData obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.RequestData(), reader);
                    }
                    string session = reader.ReadString();
                    // As in ProtoUser, a null read leaves the previous session in place, while an
                    // empty string is stored.
                    if (session != null) obj.session = session;
                    break;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.RequestData(), reader);
                    }
                    System.Collections.Generic.List<com.proto.Action> list = obj.actions;
                    if(list == null) {
                        list = new System.Collections.Generic.List<com.proto.Action>();
                    }
                    // The field number is captured so TryReadFieldHeader only continues while the
                    // following entries are also field 2.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the Action overload of Read build a fresh Action for
                        // each element, so elements are never merged into one another.
                        list.Add(Read((com.proto.Action)null, reader));
                        // Each element's sub-item is closed before the next header is tried. This
                        // keeps the outer reader positioned after that element's bytes.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.RequestData(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.RequestData(), reader);
        }
        return obj;
    }
    // Write writes a named message to a given ProtoWriter.
    private static void Write(com.proto.ResponseData obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.proto.ResponseData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ResponseData), obj.GetType());
        // ResponseData writes only field 2. Nothing is ever written under field 1, so the
        // numbering matches RequestData's action field.
        System.Collections.Generic.List<com.proto.Action> actions = obj.actions; if(actions != null) { foreach (com.proto.Action item in actions) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    // Read reads a named message from a given ProtoReader.
    private static com.proto.ResponseData Read(com.proto.ResponseData obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                // Field 1 has no case here, so a field 1 arriving in a ResponseData payload goes
                // through default and is kept as extension data.
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ResponseData(), reader);
                    }
                    // The list handling matches RequestData: when obj already holds actions,
                    // decoded elements are appended after the existing ones.
                    System.Collections.Generic.List<com.proto.Action> list = obj.actions;
                    if(list == null) {
                        list = new System.Collections.Generic.List<com.proto.Action>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(Read((com.proto.Action)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ResponseData(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ResponseData(), reader);
        }
        return obj;
    }
    // Write writes a named message to a given ProtoWriter.
    private static void Write(com.proto.SmsSyntax obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.proto.SmsSyntax))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.SmsSyntax), obj.GetType());
        int serviceNumber = obj.serviceNumber;
        // serviceNumber is written even when it is zero, unlike the int fields of the other
        // messages. Every SmsSyntax written here therefore starts with field 1, and 0 costs two
        // bytes: 08 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(serviceNumber, writer);
        // Only null is skipped here, so an empty code is still sent as a zero-length string. The
        // tag below skips "" as well as null.
        string serviceCode = obj.serviceCode; if(serviceCode != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(serviceCode, writer);
        }
        // The tag is skipped when null or empty, so an empty tag reads back as unset.
        string tag = obj.tag;
        if (tag != null && tag != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tag, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    // Read reads a named message from a given ProtoReader.
    private static com.proto.SmsSyntax Read(com.proto.SmsSyntax obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.SmsSyntax(), reader);
                    }
                    // A missing field 1 leaves serviceNumber at its default. Because Write always
                    // emits it, only payloads from other writers would lack it.
                    obj.serviceNumber = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.SmsSyntax(), reader);
                    }
                    string serviceCode = reader.ReadString();
                    // An empty serviceCode, which Write does send, comes back as "" rather than as
                    // the previous value.
                    if (serviceCode != null) obj.serviceCode = serviceCode;
                    break;
                case 3:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.SmsSyntax(), reader);
                    }
                    string tag = reader.ReadString();
                    if (tag != null) obj.tag = tag;
                    break;
                default:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.SmsSyntax(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.SmsSyntax(), reader);
        }
        return obj;
    }
    // Write writes a named message to a given ProtoWriter.
    private static void Write(com.proto.Square obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.proto.Square))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.Square), obj.GetType());
        // A zero type is omitted, so the reader keeps its default. The same holds for item below.
        int type = obj.type;
        if (type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        int item = obj.item;
        if (item != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        }
        // A null mPos writes nothing. A non-null one is nested as a length-delimited sub-message
        // under field 3, using the MapPos overload of Write.
        com.proto.MapPos mPos = obj.mPos; if(mPos != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mPos, writer);
            Write(mPos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    // Read reads a named message from a given ProtoReader.
    private static com.proto.Square Read(com.proto.Square obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.Square(), reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.Square(), reader);
                    }
                    obj.item = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.Square(), reader);
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing mPos is passed in, so a second field 3, or a call that merges
                    // into an existing Square, updates that MapPos in place instead of replacing
                    // it.
                    com.proto.MapPos mPos = Read(obj.mPos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result keeps the previous mPos. Otherwise the returned instance is
                    // stored, which is the passed-in one when merging.
                    if (mPos != null) obj.mPos = mPos;
                    break;
                default:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.Square(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.Square(), reader);
        }
        return obj;
    }
    // Write writes a named message to a given ProtoWriter.
    private static void Write(com.proto.Version obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.proto.Version))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.Version), obj.GetType());
        string versionRcmUpdate = obj.versionRcmUpdate;
        // Only null is skipped for these Version strings, so an empty string is still written as a
        // zero-length field. The same applies to fields 2 through 5 below.
        if (versionRcmUpdate != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(versionRcmUpdate, writer);
        }
        string versionForceUpdate = obj.versionForceUpdate;
        if (versionForceUpdate != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(versionForceUpdate, writer);
        }
        string msgRcmUpdate = obj.msgRcmUpdate;
        if (msgRcmUpdate != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msgRcmUpdate, writer);
        }
        string msgForceUpdate = obj.msgForceUpdate;
        if (msgForceUpdate != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msgForceUpdate, writer);
        }
        string wap = obj.wap;
        if (wap != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(wap, writer);
        }
        // Extension data captured when this Version was read is appended after field 5, so any
        // field numbers from a newer sender survive re-serialization.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
