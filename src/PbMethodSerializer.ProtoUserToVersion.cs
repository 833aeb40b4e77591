public sealed partial class PbMethodSerializer : ProtoBuf.Meta.TypeModel {
    // Write writes a named message to a given ProtoWriter.
    private static void Write(com.proto.ProtoUser obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, because this writer knows only this type's fields. A
        // subclass would lose its extra members, so the call throws instead.
        if (obj.GetType() != typeof(com.proto.ProtoUser))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoUser), obj.GetType());
        // Scalars equal to their default (0 here, or null or "" for strings) are not written at
        // all. On Read an absent field leaves whatever the constructor set. So a constructor
        // default other than 0 would not survive a round trip of 0.
        long propVal = obj.id;
        if (propVal != 0L) {
            // The header is one varint holding (field << 3) | wire type. For field 1 Varint that
            // is 0x08. Fields 16 and up need a two-byte header, for example field 21 String = 170.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Varint size grows with magnitude. A gem of 300 takes 2 bytes after the header. Any
            // negative Int64 takes 10 bytes.
            ProtoBuf.ProtoWriter.WriteInt64(propVal, writer);
        }
        string propVal_1 = obj.username;
        if (propVal_1 != null && propVal_1 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal_1, writer);
        }
        string propVal_2 = obj.name;
        if (propVal_2 != null && propVal_2 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal_2, writer);
        }
        long propVal_3 = obj.gem;
        if (propVal_3 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(propVal_3, writer);
        }
        long propVal_4 = obj.gold;
        if (propVal_4 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(propVal_4, writer);
        }
        // A null list writes nothing, and so does an empty one. The reader cannot tell the two
        // apart.
        System.Collections.Generic.List<int> list = obj.avatar; if(list != null) { foreach (int item in list) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            // Each element gets its own header (unpacked). A negative Int32 is sign-extended and
            // costs 10 bytes.
            ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        } }
        long propVal_5 = obj.online;
        if (propVal_5 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(propVal_5, writer);
        }
        long propVal_6 = obj.exp;
        if (propVal_6 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(propVal_6, writer);
        }
        int propVal_7 = obj.lvl;
        if (propVal_7 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(propVal_7, writer);
        }
        int propVal_8 = obj.unreadMail;
        if (propVal_8 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(propVal_8, writer);
        }
        long propVal_9 = obj.trophy;
        if (propVal_9 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(propVal_9, writer);
        }
        long propVal_10 = obj.rank;
        if (propVal_10 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(propVal_10, writer);
        }
        System.Collections.Generic.List<int> list_1 = obj.settings; if(list_1 != null) { foreach (int item_1 in list_1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item_1, writer);
        } }
        string propVal_11 = obj.facebookId;
        if (propVal_11 != null && propVal_11 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal_11, writer);
        }
        int propVal_12 = obj.atomic;
        if (propVal_12 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(propVal_12, writer);
        }
        System.Collections.Generic.List<int> list_2 = obj.energy; if(list_2 != null) { foreach (int item_2 in list_2) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item_2, writer);
        } }
        long propVal_13 = obj.medal;
        if (propVal_13 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(propVal_13, writer);
        }
        System.Collections.Generic.List<long> list_3 = obj.infor; if(list_3 != null) { foreach (long item_3 in list_3) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(item_3, writer);
        } }
        System.Collections.Generic.List<int> list_4 = obj.winRate; if(list_4 != null) { foreach (int item_4 in list_4) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item_4, writer);
        } }
        System.Collections.Generic.List<int> list_5 = obj.clan; if(list_5 != null) { foreach (int item_5 in list_5) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item_5, writer);
        } }
        string propVal_14 = obj.clanName;
        if (propVal_14 != null && propVal_14 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal_14, writer);
        }
        // Unknown fields kept during Read are written back after all known fields. A message
        // passed through this code keeps data that a newer peer added.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    // Read reads a named message from a given ProtoReader.
    private static com.proto.ProtoUser Read(com.proto.ProtoUser obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. A
        // header for a field not listed here falls to the default branch.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    // The instance is created only when the first field arrives and is registered
                    // with NoteObject straight away. The reader can then resolve any later
                    // reference to it. Every case repeats this because any field may come first.
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    long newVal = reader.ReadInt64();
                    obj.id = newVal;
                    break;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    string text = reader.ReadString();
                    // A string that is present replaces the current value. An empty string is
                    // still assigned.
                    if (text != null) obj.username = text;
                    break;
                case 3:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    string text_1 = reader.ReadString();
                    if (text_1 != null) obj.name = text_1;
                    break;
                case 4:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    long newVal_1 = reader.ReadInt64();
                    obj.gem = newVal_1;
                    break;
                case 5:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    long newVal_2 = reader.ReadInt64();
                    obj.gold = newVal_2;
                    break;
                case 6:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    // New values are added after any elements the target list already holds.
                    // Decoding into an existing object extends its lists instead of replacing
                    // them.
                    System.Collections.Generic.List<int> list = obj.avatar;
                    if (list == null) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // Repeated numbers come in two wire forms, and both are accepted. The unpacked
                    // form carries one Varint header per element. The packed form is a single
                    // String (length-delimited) block of raw varints. Write always emits the
                    // unpacked form.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        // The first element's header was already consumed by the loop above.
                        // TryReadFieldHeader takes in further headers only while they carry this
                        // same field number. A run of 3 avatar entries is therefore read in one
                        // pass. If another field sits between entries, this case is entered again.
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // In the packed block, HasSubValue stays true until the declared length is
                        // used up. A zero-length block adds nothing.
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    break;
                case 7:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    long newVal_3 = reader.ReadInt64();
                    obj.online = newVal_3;
                    break;
                case 8:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    long newVal_4 = reader.ReadInt64();
                    obj.exp = newVal_4;
                    break;
                case 9:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    int newVal_5 = reader.ReadInt32();
                    obj.lvl = newVal_5;
                    break;
                case 10:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    int newVal_6 = reader.ReadInt32();
                    obj.unreadMail = newVal_6;
                    break;
                case 11:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    long newVal_7 = reader.ReadInt64();
                    obj.trophy = newVal_7;
                    break;
                case 12:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    long newVal_8 = reader.ReadInt64();
                    obj.rank = newVal_8;
                    break;
                case 13:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    System.Collections.Generic.List<int> list_1 = obj.settings;
                    if (list_1 == null) {
                        list_1 = new System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber_1 = reader.FieldNumber;
                        do {
                            list_1.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber_1));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list_1.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken_1, reader);
                    }
                    break;
                case 14:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    string text_2 = reader.ReadString();
                    if (text_2 != null) obj.facebookId = text_2;
                    break;
                case 15:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    int newVal_9 = reader.ReadInt32();
                    obj.atomic = newVal_9;
                    break;
                case 16:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    System.Collections.Generic.List<int> list_2 = obj.energy;
                    if (list_2 == null) {
                        list_2 = new System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber_2 = reader.FieldNumber;
                        do {
                            list_2.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber_2));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken_2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list_2.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken_2, reader);
                    }
                    break;
                case 17:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    long newVal_10 = reader.ReadInt64();
                    obj.medal = newVal_10;
                    break;
                case 18:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    System.Collections.Generic.List<long> list_3 = obj.infor;
                    if (list_3 == null) {
                        list_3 = new System.Collections.Generic.List<long>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber_3 = reader.FieldNumber;
                        do {
                            list_3.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber_3));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list_3.Add(reader.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken_3, reader);
                    }
                    break;
                case 19:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    System.Collections.Generic.List<int> list_4 = obj.winRate;
                    if (list_4 == null) {
                        list_4 = new System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber_4 = reader.FieldNumber;
                        do {
                            list_4.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber_4));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken_4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list_4.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken_4, reader);
                    }
                    break;
                case 20:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    System.Collections.Generic.List<int> list_5 = obj.clan;
                    if (list_5 == null) {
                        list_5 = new System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber_5 = reader.FieldNumber;
                        do {
                            list_5.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber_5));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken_5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list_5.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken_5, reader);
                    }
                    break;
                case 21:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    string text_3 = reader.ReadString();
                    if (text_3 != null) obj.clanName = text_3;
                    break;
                default:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
                    }
                    // Fields this model does not know are stored on the object rather than
                    // dropped, so a later Write can send them out again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An input with no fields at all still yields a registered default instance, so callers
        // never get null back from a non-null reader.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ProtoUser(), reader);
        }
        return obj;
    }
    // Write writes a named message to a given ProtoWriter.
    private static void Write(com.proto.RequestData obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.proto.RequestData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.RequestData), obj.GetType());
        string propVal = obj.session;
        if (propVal != null && propVal != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal, writer);
        }
        // Each Action is written as a length-delimited sub-message. StartSubItem and EndSubItem
        // fix up the length prefix around the nested Write. Null elements are not checked here.
        System.Collections.Generic.List<com.proto.Action> list = obj.actions; if(list != null) { foreach (com.proto.Action item in list) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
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
                    string text = reader.ReadString();
                    if (text != null) obj.session = text;
                    break;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.RequestData(), reader);
                    }
                    System.Collections.Generic.List<com.proto.Action> list = obj.actions;
                    if(list == null) {
                        list = new System.Collections.Generic.List<com.proto.Action>();
                    }
                    // Each element is wrapped in its own sub-item. Consecutive entries of field 2
                    // are read in one loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes every element a fresh Action, so list entries never
                        // share state.
                        list.Add(Read((com.proto.Action)null, reader));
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
        // Exact-type check as in the other writers. Subtypes are refused.
        if (obj.GetType() != typeof(com.proto.ResponseData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ResponseData), obj.GetType());
        // Only field 2 exists in this message. Field number 1 is left unused, so a field 1 sent by
        // a peer is kept as extension data, not read.
        System.Collections.Generic.List<com.proto.Action> list = obj.actions; if(list != null) { foreach (com.proto.Action item in list) {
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
                // Only field 2 is recognised. Anything else, field 1 included, goes to extension
                // data.
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.ResponseData(), reader);
                    }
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
        // This field is always written, even when it is 0, unlike the scalars in the other
        // messages. A reader therefore always sees it.
        int propVal = obj.serviceNumber;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(propVal, writer);
        // Only null is skipped here, so an empty code is still sent as a zero-length string. The
        // tag below skips "" as well as null.
        string propVal_1 = obj.serviceCode; if(propVal_1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal_1, writer);
        }
        string propVal_2 = obj.tag;
        if (propVal_2 != null && propVal_2 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal_2, writer);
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
                    int newVal = reader.ReadInt32();
                    obj.serviceNumber = newVal;
                    break;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.SmsSyntax(), reader);
                    }
                    string text = reader.ReadString();
                    if (text != null) obj.serviceCode = text;
                    break;
                case 3:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.SmsSyntax(), reader);
                    }
                    string text_1 = reader.ReadString();
                    if (text_1 != null) obj.tag = text_1;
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
        // Exact-type check. A Square subclass throws.
        if (obj.GetType() != typeof(com.proto.Square))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.Square), obj.GetType());
        int propVal = obj.type;
        if (propVal != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(propVal, writer);
        }
        int propVal_1 = obj.item;
        if (propVal_1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(propVal_1, writer);
        }
        // The nested position is written only when set. An absent field 3 leaves mPos as the
        // constructor left it.
        com.proto.MapPos propVal_2 = obj.mPos; if(propVal_2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(propVal_2, writer);
            Write(propVal_2, writer);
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
                    int newVal = reader.ReadInt32();
                    obj.type = newVal;
                    break;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.Square(), reader);
                    }
                    int newVal_1 = reader.ReadInt32();
                    obj.item = newVal_1;
                    break;
                case 3:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.proto.Square(), reader);
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current mPos is passed in, so repeated field 3 entries merge into one
                    // position and do not replace it.
                    com.proto.MapPos newVal_2 = Read(obj.mPos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    com.proto.MapPos propVal_2 = newVal_2;
                    // Assigned only when non-null, so an existing position is never cleared by
                    // this read.
                    if (propVal_2 != null) obj.mPos = propVal_2;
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
        string propVal = obj.versionRcmUpdate;
        // Only null is skipped, so an empty version or message string is still written, costing 2
        // bytes (header and a zero length).
        if (propVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal, writer);
        }
        string propVal_1 = obj.versionForceUpdate;
        if (propVal_1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal_1, writer);
        }
        string propVal_2 = obj.msgRcmUpdate;
        if (propVal_2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal_2, writer);
        }
        string propVal_3 = obj.msgForceUpdate;
        if (propVal_3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal_3, writer);
        }
        string propVal_4 = obj.wap;
        if (propVal_4 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(propVal_4, writer);
        }
        // Unknown fields are appended last, as in the other messages.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
