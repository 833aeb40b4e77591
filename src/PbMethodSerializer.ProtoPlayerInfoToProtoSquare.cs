public sealed partial class PbMethodSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a ProtoPlayerInfo as fields 1 to 7 in ascending order. Each scalar equal to its
    /// default (0, null or empty) is left out, so a reader falls back to its own default for it.
    /// For example id 5 becomes the header byte 0x08 ((1&lt;&lt;3)|0, varint) followed by 0x05,
    /// while id 0 produces no bytes at all.
    /// </summary>
    private static void Write(com.proto.ProtoPlayerInfo obj0, ProtoBuf.ProtoWriter writer0)
    {
        // Only the exact type passes. A subclass instance could carry members this method never
        // writes, so it throws rather than writing a partial message.
        if((obj0).GetType() != typeof(com.proto.ProtoPlayerInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoPlayerInfo), (obj0).GetType());
        long value0 = obj0.id;  
        if(value0 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer0);
            ProtoBuf.ProtoWriter.WriteInt64(value0, writer0);
        }
        // Null and "" are both skipped, so after a round trip the reader cannot tell them apart.
        // When reading, an absent field 2 leaves name at whatever the target object already holds.
        string value1 = obj0.name;   
        if(value1 != null && value1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer0);
            ProtoBuf.ProtoWriter.WriteString(value1, writer0);
        }
        // Repeated values are written unpacked, with a field header before every element. Zero
        // elements are still written, because skipping defaults applies only to single scalars. A
        // null or empty list writes nothing. For example avatar [3, 0] gives 0x18 0x03 0x18 0x00.
        System.Collections.Generic.List<int> list0 = obj0.avatar;
        if(list0 != null)
        {
            System.Collections.Generic.List<int> repeated = list0;
            foreach(int each in repeated)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer0);
                // A negative int written as a varint is sign-extended to 64 bits and so takes ten
                // bytes; for example -1 costs ten bytes plus the header.
                ProtoBuf.ProtoWriter.WriteInt32(each, writer0);
            }
        }
        int value2 = obj0.team;  
        if(value2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer0);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer0);
        }
        System.Collections.Generic.List<int> list1 = obj0.aItem;
        if(list1 != null)
        {
            System.Collections.Generic.List<int> repeated0 = list1;
            foreach(int each0 in repeated0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer0);
                ProtoBuf.ProtoWriter.WriteInt32(each0, writer0);
            }
        }
        // Floats use the Fixed32 wire type, so each element costs the header byte 0x35 ((6<<3)|5)
        // plus four bytes, whatever its value; 0f elements are written like any other.
        System.Collections.Generic.List<float> list2 = obj0.aPoint;
        if(list2 != null)
        {
            System.Collections.Generic.List<float> repeated1 = list2;
            foreach(float each1 in repeated1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer0);
                ProtoBuf.ProtoWriter.WriteSingle(each1, writer0);
            }
        }
        int value3 = obj0.rank;  
        if(value3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer0);
            ProtoBuf.ProtoWriter.WriteInt32(value3, writer0);
        }
        // Emits, after the known fields, any fields the reader stored on this object because it
        // had no member for them. Without this step, unknown fields received from a newer peer
        // would be lost on a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj0, writer0);
    }

    private static com.proto.ProtoPlayerInfo Read(com.proto.ProtoPlayerInfo obj0, ProtoBuf.ProtoReader reader0)
    {
        int field0;
        while((field0 = reader0.ReadFieldHeader()) > 0)
        {
            if(field0 == 1)
            {
                // Creation is repeated in every branch because any field can be the first one to
                // arrive. NoteObject registers the new instance with the reader straight after
                // construction, before any nested data for it is read.
                if(obj0 == null)
                {
                    obj0 = new com.proto.ProtoPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj0, reader0);
                }
                long value0;
                value0 = reader0.ReadInt64();
                obj0.id = value0;
            }
            else if(field0 == 2)
            {
                if(obj0 == null)
                {
                    obj0 = new com.proto.ProtoPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj0, reader0);
                }
                string value1;
                value1 = reader0.ReadString();
                // Only a non-null string is assigned, so a merge target keeps its previous name if
                // the read yields null.
                if(value1 != null) obj0.name = value1;
            }
            else if(field0 == 3)
            {
                if(obj0 == null)
                {
                    obj0 = new com.proto.ProtoPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj0, reader0);
                }
                System.Collections.Generic.List<int> list0;
                // When avatar already holds a list, incoming values are appended after its
                // existing contents rather than replacing them, so merging two messages
                // concatenates the repeated field.
                list0 = obj0.avatar;
                if(list0 == null) {
                    list0 = new System.Collections.Generic.List<int>();
                }
                // Both encodings of a repeated number are accepted: unpacked elements arrive one
                // by one under varint headers, while a packed run arrives as a single
                // length-delimited block with the String wire type. Another writer may use either,
                // even both in one message.
                if(reader0.WireType != ProtoBuf.WireType.String)
                {
                    int value2;
                    int token0 = field0;
                    // The outer loop has already consumed the first element's header, so the
                    // do-while reads a value before checking for more. TryReadFieldHeader consumes
                    // the next header only if it carries the same field number, so a run of
                    // consecutive field-3 elements is read here. Any other header is left for the
                    // outer loop to dispatch.
                    do
                    {
                        value2 = reader0.ReadInt32();
                        list0.Add(value2);
                    } while(reader0.TryReadFieldHeader(token0))
                    ;
                }
                else
                {
                    // StartSubItem reads the length prefix and bounds the block, and HasSubValue
                    // stays true until those bytes are used up. For example 0x1A 0x02 0x03 0x07
                    // yields 3 and 7. EndSubItem must close the block so the reader resumes at the
                    // byte after it.
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader0);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader0))
                    {
                        int value3;
                        value3 = reader0.ReadInt32();
                        list0.Add(value3);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token2, reader0);
                }
            }
            else if(field0 == 4)
            {
                if(obj0 == null)
                {
                    obj0 = new com.proto.ProtoPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj0, reader0);
                }
                int value4;
                value4 = reader0.ReadInt32();
                obj0.team = value4;
            }
            else if(field0 == 5)
            {
                if(obj0 == null)
                {
                    obj0 = new com.proto.ProtoPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj0, reader0);
                }
                System.Collections.Generic.List<int> list1;
                list1 = obj0.aItem;
                if(list1 == null) {
                    list1 = new System.Collections.Generic.List<int>();
                }
                // Same packed-or-unpacked handling as avatar, here for aItem under field 5, header
                // 0x28 unpacked or 0x2A packed.
                if(reader0.WireType != ProtoBuf.WireType.String)
                {
                    int value5;
                    int token1 = field0;
                    do
                    {
                        value5 = reader0.ReadInt32();
                        list1.Add(value5);
                    } while(reader0.TryReadFieldHeader(token1))
                    ;
                }
                else
                {
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader0);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader0))
                    {
                        int value6;
                        value6 = reader0.ReadInt32();
                        list1.Add(value6);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token3, reader0);
                }
            }
            else if(field0 == 6)
            {
                if(obj0 == null)
                {
                    obj0 = new com.proto.ProtoPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj0, reader0);
                }
                System.Collections.Generic.List<float> list2;
                list2 = obj0.aPoint;
                if(list2 == null) {
                    list2 = new System.Collections.Generic.List<float>();
                }
                if(reader0.WireType != ProtoBuf.WireType.String)
                {
                    float value7;
                    int token2 = field0;
                    do
                    {
                        value7 = reader0.ReadSingle();
                        list2.Add(value7);
                    } while(reader0.TryReadFieldHeader(token2))
                    ;
                }
                else
                {
                    ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader0);
                    // For a packed float block HasSubValue reads four bytes per element, so a
                    // block of length 8 holds exactly two floats. A length that is not a multiple
                    // of four does not split evenly into floats.
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader0))
                    {
                        float value8;
                        value8 = reader0.ReadSingle();
                        list2.Add(value8);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token4, reader0);
                }
            }
            else if(field0 == 7)
            {
                if(obj0 == null)
                {
                    obj0 = new com.proto.ProtoPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj0, reader0);
                }
                int value9;
                value9 = reader0.ReadInt32();
                obj0.rank = value9;
            }
            else 
            {
                if(obj0 == null)
                {
                    obj0 = new com.proto.ProtoPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj0, reader0);
                }
                // Any field number outside 1 to 7 is stored as extension data on the object
                // instead of being discarded. The matching Write emits it again at the end of the
                // message.
                reader0.AppendExtensionData(obj0);
            }
        }
        // Reached only when the input had no fields at all and no target was passed. A fresh
        // default instance is returned rather than null.
        if(obj0 == null)
        {
            obj0 = new com.proto.ProtoPlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(obj0, reader0);
        }
        return obj0;
    }

    /// <summary>
    /// Writes a ProtoPlayerResult. team and status are skipped at zero, user is a nested
    /// length-delimited message, and bonus and exBonus are unpacked int64 varints. Fields go out in
    /// number order 1 to 5, followed by any stored unknown fields.
    /// </summary>
    private static void Write(com.proto.ProtoPlayerResult obj1, ProtoBuf.ProtoWriter writer1)
    {
        if((obj1).GetType() != typeof(com.proto.ProtoPlayerResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoPlayerResult), (obj1).GetType());
        int value10 = obj1.team;  
        if(value10 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer1);
            ProtoBuf.ProtoWriter.WriteInt32(value10, writer1);
        }
        com.proto.ProtoUser value11 = obj1.user;   
        if(value11 != null)
        {
            // A nested message uses the String wire type. StartSubItem and EndSubItem bracket the
            // nested Write so the writer can put the byte length of the content in front of it.
            // The two calls must always be paired around exactly one nested write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer1);
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(value11, writer1);
            Write(value11, writer1);
            ProtoBuf.ProtoWriter.EndSubItem(token0, writer1);
        }
        // Each long is a varint under header 0x18. For example bonus [300] is written as 0x18 0xAC
        // 0x02, since 300 splits into the 7-bit groups 0x2C (with continuation bit, giving 0xAC)
        // and 0x02.
        System.Collections.Generic.List<long> list3 = obj1.bonus;
        if(list3 != null)
        {
            System.Collections.Generic.List<long> repeated2 = list3;
            foreach(long each2 in repeated2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer1);
                ProtoBuf.ProtoWriter.WriteInt64(each2, writer1);
            }
        }
        // exBonus uses the same layout under field 4, header 0x20, with one header per element and
        // zeros kept.
        System.Collections.Generic.List<long> list4 = obj1.exBonus;
        if(list4 != null)
        {
            System.Collections.Generic.List<long> repeated3 = list4;
            foreach(long each3 in repeated3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer1);
                ProtoBuf.ProtoWriter.WriteInt64(each3, writer1);
            }
        }
        int value12 = obj1.status;  
        if(value12 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer1);
            ProtoBuf.ProtoWriter.WriteInt32(value12, writer1);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj1, writer1);
    }

    /// <summary>
    /// Reads a ProtoPlayerResult with the same loop, lazy creation and last-wins rule as the player
    /// info reader. Field 2 is a nested message and fields 3 and 4 accept packed or unpacked int64
    /// lists.
    /// </summary>
    private static com.proto.ProtoPlayerResult Read(com.proto.ProtoPlayerResult obj1, ProtoBuf.ProtoReader reader1)
    {
        int field1;
        while((field1 = reader1.ReadFieldHeader()) > 0)
        {
            if(field1 == 1)
            {
                if(obj1 == null)
                {
                    obj1 = new com.proto.ProtoPlayerResult();
                    ProtoBuf.ProtoReader.NoteObject(obj1, reader1);
                }
                int value13;
                value13 = reader1.ReadInt32();
                obj1.team = value13;
            }
            else if(field1 == 2)
            {
                if(obj1 == null)
                {
                    obj1 = new com.proto.ProtoPlayerResult();
                    ProtoBuf.ProtoReader.NoteObject(obj1, reader1);
                }
                com.proto.ProtoUser subItem0;
                // The current user is handed to the nested Read as its target. A second field 2 in
                // the same stream therefore merges into the user already read instead of replacing
                // it. The nested read is confined to the length-delimited block between
                // StartSubItem and EndSubItem.
                com.proto.ProtoUser value14 = obj1.user;
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader1);
                subItem0 = Read(value14, reader1);
                ProtoBuf.ProtoReader.EndSubItem(token1, reader1);
                // Only a non-null result is assigned, so the user of a merge target stays as it
                // was if the nested read yields null.
                if(subItem0 != null) obj1.user = subItem0;
            }
            else if(field1 == 3)
            {
                if(obj1 == null)
                {
                    obj1 = new com.proto.ProtoPlayerResult();
                    ProtoBuf.ProtoReader.NoteObject(obj1, reader1);
                }
                System.Collections.Generic.List<long> list5;
                list5 = obj1.bonus;
                if(list5 == null) {
                    list5 = new System.Collections.Generic.List<long>();
                }
                // Field 3 may arrive unpacked under header 0x18 or packed under 0x1A. Both
                // branches append int64 values in stream order.
                if(reader1.WireType != ProtoBuf.WireType.String)
                {
                    long value15;
                    int token3 = field1;
                    do
                    {
                        value15 = reader1.ReadInt64();
                        list5.Add(value15);
                    } while(reader1.TryReadFieldHeader(token3))
                    ;
                }
                else
                {
                    // Packed block: varints of varying length are read until the length prefix is
                    // exhausted. For example a length of 3 can hold 0xAC 0x02 0x05, which is 300
                    // then 5.
                    ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader1);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader1))
                    {
                        long value16;
                        value16 = reader1.ReadInt64();
                        list5.Add(value16);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token5, reader1);
                }
            }
            else if(field1 == 4)
            {
                if(obj1 == null)
                {
                    obj1 = new com.proto.ProtoPlayerResult();
                    ProtoBuf.ProtoReader.NoteObject(obj1, reader1);
                }
                System.Collections.Generic.List<long> list6;
                list6 = obj1.exBonus;
                if(list6 == null) {
                    list6 = new System.Collections.Generic.List<long>();
                }
                if(reader1.WireType != ProtoBuf.WireType.String)
                {
                    long value17;
                    int token4 = field1;
                    do
                    {
                        value17 = reader1.ReadInt64();
                        list6.Add(value17);
                    } while(reader1.TryReadFieldHeader(token4))
                    ;
                }
                else
                {
                    ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader1);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader1))
                    {
                        long value18;
                        value18 = reader1.ReadInt64();
                        list6.Add(value18);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token6, reader1);
                }
            }
            else if(field1 == 5)
            {
                if(obj1 == null)
                {
                    obj1 = new com.proto.ProtoPlayerResult();
                    ProtoBuf.ProtoReader.NoteObject(obj1, reader1);
                }
                int value19;
                value19 = reader1.ReadInt32();
                obj1.status = value19;
            }
            else 
            {
                if(obj1 == null)
                {
                    obj1 = new com.proto.ProtoPlayerResult();
                    ProtoBuf.ProtoReader.NoteObject(obj1, reader1);
                }
                // Unknown field numbers of a result are kept on it as extension data, so they can
                // be written back out.
                reader1.AppendExtensionData(obj1);
            }
        }
        if(obj1 == null)
        {
            obj1 = new com.proto.ProtoPlayerResult();
            ProtoBuf.ProtoReader.NoteObject(obj1, reader1);
        }
        return obj1;
    }

    /// <summary>
    /// Writes a ProtoPlayerState: id as a varint when non-zero, status as unpacked int32 varints,
    /// and info as unpacked Fixed32 floats. An instance with id 0 and null or empty lists writes
    /// only its stored unknown fields, possibly nothing.
    /// </summary>
    private static void Write(com.proto.ProtoPlayerState obj2, ProtoBuf.ProtoWriter writer2)
    {
        if((obj2).GetType() != typeof(com.proto.ProtoPlayerState)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoPlayerState), (obj2).GetType());
        long value20 = obj2.id;  
        if(value20 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer2);
            ProtoBuf.ProtoWriter.WriteInt64(value20, writer2);
        }
        System.Collections.Generic.List<int> list7 = obj2.status;
        if(list7 != null)
        {
            System.Collections.Generic.List<int> repeated4 = list7;
            foreach(int each4 in repeated4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer2);
                ProtoBuf.ProtoWriter.WriteInt32(each4, writer2);
            }
        }
        System.Collections.Generic.List<float> list8 = obj2.info;
        if(list8 != null)
        {
            System.Collections.Generic.List<float> repeated5 = list8;
            foreach(float each5 in repeated5)
            {
                // Each info float costs five bytes, the header 0x1D ((3<<3)|5) plus four value
                // bytes, so a list of n floats takes 5n bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer2);
                ProtoBuf.ProtoWriter.WriteSingle(each5, writer2);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj2, writer2);
    }

    /// <summary>
    /// Reads a ProtoPlayerState. Fields 2 and 3 accept packed or unpacked data, and anything other
    /// than fields 1 to 3 goes to extension data.
    /// </summary>
    private static com.proto.ProtoPlayerState Read(com.proto.ProtoPlayerState obj2, ProtoBuf.ProtoReader reader2)
    {
        int field2;
        while((field2 = reader2.ReadFieldHeader()) > 0)
        {
            if(field2 == 1)
            {
                if(obj2 == null)
                {
                    obj2 = new com.proto.ProtoPlayerState();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader2);
                }
                long value21;
                value21 = reader2.ReadInt64();
                obj2.id = value21;
            }
            else if(field2 == 2)
            {
                if(obj2 == null)
                {
                    obj2 = new com.proto.ProtoPlayerState();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader2);
                }
                System.Collections.Generic.List<int> list9;
                list9 = obj2.status;
                if(list9 == null) {
                    list9 = new System.Collections.Generic.List<int>();
                }
                // The wire type of the header already read decides the form. A String wire type
                // means one length-prefixed block of int32 varints; anything else is treated as a
                // single unpacked element that may be followed by more with the same field number.
                if(reader2.WireType != ProtoBuf.WireType.String)
                {
                    int value22;
                    int token5 = field2;
                    do
                    {
                        value22 = reader2.ReadInt32();
                        list9.Add(value22);
                    } while(reader2.TryReadFieldHeader(token5))
                    ;
                }
                else
                {
                    ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(reader2);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader2))
                    {
                        int value23;
                        value23 = reader2.ReadInt32();
                        list9.Add(value23);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token7, reader2);
                }
            }
            else if(field2 == 3)
            {
                if(obj2 == null)
                {
                    obj2 = new com.proto.ProtoPlayerState();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader2);
                }
                System.Collections.Generic.List<float> list10;
                list10 = obj2.info;
                if(list10 == null) {
                    list10 = new System.Collections.Generic.List<float>();
                }
                if(reader2.WireType != ProtoBuf.WireType.String)
                {
                    float value24;
                    int token6 = field2;
                    do
                    {
                        value24 = reader2.ReadSingle();
                        list10.Add(value24);
                    } while(reader2.TryReadFieldHeader(token6))
                    ;
                }
                else
                {
                    ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(reader2);
                    // A packed info block is read four bytes at a time while HasSubValue reports
                    // remaining data for the Fixed32 type.
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader2))
                    {
                        float value25;
                        value25 = reader2.ReadSingle();
                        list10.Add(value25);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token8, reader2);
                }
            }
            else 
            {
                if(obj2 == null)
                {
                    obj2 = new com.proto.ProtoPlayerState();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader2);
                }
                reader2.AppendExtensionData(obj2);
            }
        }
        if(obj2 == null)
        {
            obj2 = new com.proto.ProtoPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj2, reader2);
        }
        return obj2;
    }

    /// <summary>
    /// Writes a ProtoShop as seven scalar fields 1 to 7, each skipped at its default. price is the
    /// only int64 and saleoff is the only string, left out when null or empty. For example
    /// priceType 2 becomes 0x10 0x02.
    /// </summary>
    private static void Write(com.proto.ProtoShop obj3, ProtoBuf.ProtoWriter writer3)
    {
        if((obj3).GetType() != typeof(com.proto.ProtoShop)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoShop), (obj3).GetType());
        int value26 = obj3.type;  
        if(value26 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer3);
            ProtoBuf.ProtoWriter.WriteInt32(value26, writer3);
        }
        int value27 = obj3.priceType;  
        if(value27 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer3);
            ProtoBuf.ProtoWriter.WriteInt32(value27, writer3);
        }
        long value28 = obj3.price;  
        if(value28 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer3);
            ProtoBuf.ProtoWriter.WriteInt64(value28, writer3);
        }
        // saleoff is written as a length-prefixed UTF-8 string under header 0x22 ((4<<3)|2).
        string value29 = obj3.saleoff;   
        if(value29 != null && value29 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer3);
            ProtoBuf.ProtoWriter.WriteString(value29, writer3);
        }
        int value30 = obj3.imageId;  
        if(value30 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer3);
            ProtoBuf.ProtoWriter.WriteInt32(value30, writer3);
        }
        int value31 = obj3.number;  
        if(value31 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer3);
            ProtoBuf.ProtoWriter.WriteInt32(value31, writer3);
        }
        int value32 = obj3.vipRequired;  
        if(value32 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer3);
            ProtoBuf.ProtoWriter.WriteInt32(value32, writer3);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj3, writer3);
    }

    /// <summary>
    /// Reads a ProtoShop. All seven known fields are scalars, so each branch overwrites the member
    /// and a repeated field keeps its last value. There are no lists or nested messages, so no
    /// sub-item handling is needed.
    /// </summary>
    private static com.proto.ProtoShop Read(com.proto.ProtoShop obj3, ProtoBuf.ProtoReader reader3)
    {
        int field3;
        while((field3 = reader3.ReadFieldHeader()) > 0)
        {
            if(field3 == 1)
            {
                if(obj3 == null)
                {
                    obj3 = new com.proto.ProtoShop();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader3);
                }
                int value33;
                value33 = reader3.ReadInt32();
                obj3.type = value33;
            }
            else if(field3 == 2)
            {
                if(obj3 == null)
                {
                    obj3 = new com.proto.ProtoShop();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader3);
                }
                int value34;
                value34 = reader3.ReadInt32();
                obj3.priceType = value34;
            }
            else if(field3 == 3)
            {
                if(obj3 == null)
                {
                    obj3 = new com.proto.ProtoShop();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader3);
                }
                long value35;
                value35 = reader3.ReadInt64();
                obj3.price = value35;
            }
            else if(field3 == 4)
            {
                if(obj3 == null)
                {
                    obj3 = new com.proto.ProtoShop();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader3);
                }
                string value36;
                value36 = reader3.ReadString();
                // Only a non-null string replaces saleoff, so a merge target keeps its earlier
                // text if the read yields null.
                if(value36 != null) obj3.saleoff = value36;
            }
            else if(field3 == 5)
            {
                if(obj3 == null)
                {
                    obj3 = new com.proto.ProtoShop();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader3);
                }
                int value37;
                value37 = reader3.ReadInt32();
                obj3.imageId = value37;
            }
            else if(field3 == 6)
            {
                if(obj3 == null)
                {
                    obj3 = new com.proto.ProtoShop();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader3);
                }
                int value38;
                value38 = reader3.ReadInt32();
                obj3.number = value38;
            }
            else if(field3 == 7)
            {
                if(obj3 == null)
                {
                    obj3 = new com.proto.ProtoShop();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader3);
                }
                int value39;
                value39 = reader3.ReadInt32();
                obj3.vipRequired = value39;
            }
            else 
            {
                if(obj3 == null)
                {
                    obj3 = new com.proto.ProtoShop();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader3);
                }
                reader3.AppendExtensionData(obj3);
            }
        }
        if(obj3 == null)
        {
            obj3 = new com.proto.ProtoShop();
            ProtoBuf.ProtoReader.NoteObject(obj3, reader3);
        }
        return obj3;
    }

    /// <summary>
    /// Writes a ProtoShopList. Each ProtoShop in aShop becomes its own field-1 entry,
    /// length-delimited and written by the ProtoShop overload between StartSubItem and EndSubItem.
    /// It is followed by timeout, feeRefresh and shopType when non-zero.
    /// </summary>
    private static void Write(com.proto.ProtoShopList obj4, ProtoBuf.ProtoWriter writer4)
    {
        if((obj4).GetType() != typeof(com.proto.ProtoShopList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoShopList), (obj4).GetType());
        System.Collections.Generic.List<com.proto.ProtoShop> list11 = obj4.aShop;
        if(list11 != null)
        {
            System.Collections.Generic.List<com.proto.ProtoShop> repeated6 = list11;
            foreach(com.proto.ProtoShop each6 in repeated6)
            {
                // Nested messages cannot be packed, so every shop repeats the header 0x0A
                // ((1<<3)|2). For example three shops give three separate length-prefixed blocks.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer4);
                ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(each6, writer4);
                Write(each6, writer4);
                ProtoBuf.ProtoWriter.EndSubItem(token9, writer4);
            }
        }
        long value40 = obj4.timeout;  
        if(value40 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer4);
            ProtoBuf.ProtoWriter.WriteInt64(value40, writer4);
        }
        int value41 = obj4.feeRefresh;  
        if(value41 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer4);
            ProtoBuf.ProtoWriter.WriteInt32(value41, writer4);
        }
        int value42 = obj4.shopType;  
        if(value42 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer4);
            ProtoBuf.ProtoWriter.WriteInt32(value42, writer4);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj4, writer4);
    }

    /// <summary>
    /// Reads a ProtoShopList. Field 1 collects shop entries, and fields 2 to 4 are last-wins
    /// scalars.
    /// </summary>
    private static com.proto.ProtoShopList Read(com.proto.ProtoShopList obj4, ProtoBuf.ProtoReader reader4)
    {
        int field4;
        while((field4 = reader4.ReadFieldHeader()) > 0)
        {
            if(field4 == 1)
            {
                if(obj4 == null)
                {
                    obj4 = new com.proto.ProtoShopList();
                    ProtoBuf.ProtoReader.NoteObject(obj4, reader4);
                }
                System.Collections.Generic.List<com.proto.ProtoShop> list12;
                list12 = obj4.aShop;
                if(list12 == null) {
                    list12 = new System.Collections.Generic.List<com.proto.ProtoShop>();
                }
                // Only the one-header-per-element form is handled here, because nested messages
                // are never packed. The run continues while the next header is also field 1; any
                // other header goes back to the outer loop.
                int token10 = field4;
                do
                {
                    System.Collections.Generic.List<com.proto.ProtoShop> list13 = list12;
                    ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(reader4);
                    // Each entry is read into a new ProtoShop by passing a null target, so
                    // consecutive shop blocks become separate list elements instead of merging
                    // into one object.
                    com.proto.ProtoShop subItem4 = Read((com.proto.ProtoShop)null, reader4);
                    ProtoBuf.ProtoReader.EndSubItem(token11, reader4);
                    list13.Add(subItem4);
                } while(reader4.TryReadFieldHeader(token10))
                ;
            }
            else if(field4 == 2)
            {
                if(obj4 == null)
                {
                    obj4 = new com.proto.ProtoShopList();
                    ProtoBuf.ProtoReader.NoteObject(obj4, reader4);
                }
                long value43;
                value43 = reader4.ReadInt64();
                obj4.timeout = value43;
            }
            else if(field4 == 3)
            {
                if(obj4 == null)
                {
                    obj4 = new com.proto.ProtoShopList();
                    ProtoBuf.ProtoReader.NoteObject(obj4, reader4);
                }
                int value44;
                value44 = reader4.ReadInt32();
                obj4.feeRefresh = value44;
            }
            else if(field4 == 4)
            {
                if(obj4 == null)
                {
                    obj4 = new com.proto.ProtoShopList();
                    ProtoBuf.ProtoReader.NoteObject(obj4, reader4);
                }
                int value45;
                value45 = reader4.ReadInt32();
                obj4.shopType = value45;
            }
            else 
            {
                if(obj4 == null)
                {
                    obj4 = new com.proto.ProtoShopList();
                    ProtoBuf.ProtoReader.NoteObject(obj4, reader4);
                }
                reader4.AppendExtensionData(obj4);
            }
        }
        if(obj4 == null)
        {
            obj4 = new com.proto.ProtoShopList();
            ProtoBuf.ProtoReader.NoteObject(obj4, reader4);
        }
        return obj4;
    }


    /// <summary>
    /// Writes a ProtoSquare. id, type and imageId are int32 varints skipped at zero. pos is a
    /// nested message under field 4, written only when non-null. The flag in field 5 is written
    /// only when true.
    /// </summary>
    private static void Write(com.proto.ProtoSquare obj5, ProtoBuf.ProtoWriter writer5)
    {
        if((obj5).GetType() != typeof(com.proto.ProtoSquare)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoSquare), (obj5).GetType());
        int value46 = obj5.id;  
        if(value46 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer5);
            ProtoBuf.ProtoWriter.WriteInt32(value46, writer5);
        }
        int value47 = obj5.type;  
        if(value47 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer5);
            ProtoBuf.ProtoWriter.WriteInt32(value47, writer5);
        }
        int value48 = obj5.imageId;  
        if(value48 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer5);
            ProtoBuf.ProtoWriter.WriteInt32(value48, writer5);
        }
        com.proto.Pos value49 = obj5.pos;   
        if(value49 != null)
        {
            // pos is written as a length-delimited block under header 0x22 by the Pos overload,
            // bracketed by StartSubItem and EndSubItem like the other nested messages.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer5);
            ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoWriter.StartSubItem(value49, writer5);
            Write(value49, writer5);
            ProtoBuf.ProtoWriter.EndSubItem(token12, writer5);
        }
        // A false flag is omitted, so the reader's default applies. True is written as 0x28 0x01,
        // the header (5<<3)|0 followed by the varint 1.
        bool value50 = obj5.@add;  
        if(value50)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer5);
            ProtoBuf.ProtoWriter.WriteBoolean(value50, writer5);
        }
        // Stored unknown fields follow the known ones, as in the other writers, so they survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj5, writer5);
    }
}
