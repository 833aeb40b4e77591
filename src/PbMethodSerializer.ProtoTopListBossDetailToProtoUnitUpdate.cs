public sealed partial class PbMethodSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(com.proto.ProtoTopListBossDetail obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact declared type is accepted. A subclass instance is rejected through
		// ThrowUnexpectedSubtype, because the layout below has no field that could record which
		// subtype was written.
		if (obj.GetType() != typeof(com.proto.ProtoTopListBossDetail))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoTopListBossDetail), obj.GetType());
		}
		System.Collections.Generic.List<com.proto.ProtoTopBossDetail> aTop = obj.aTop;
		// A null list and an empty list both write nothing for field 1, so after a round trip a
		// reader cannot tell them apart.
		if (aTop != null)
		{
			System.Collections.Generic.List<com.proto.ProtoTopBossDetail>.Enumerator enumerator = aTop.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.proto.ProtoTopBossDetail current = enumerator.Current;
				// Each element gets its own header with wire type String, whose tag byte for field
				// 1 is 0x0A. The list is therefore written unpacked: three bosses produce three
				// separate length-delimited records.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed scope, the nested Write fills it with the
				// element's bytes, and EndSubItem closes it. The token ties the pair together, so
				// these three calls must stay in this order.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Fields that were stored as extension data when the object was read are written back
		// after the known ones. Unrecognised numbers therefore survive a read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Consumes headers until ReadFieldHeader returns 0, which marks the end of the message or of
	/// the enclosing sub-item. The caller may pass null and get a new instance, or pass an existing
	/// object to have fields applied onto it.
	/// </summary>
	private static com.proto.ProtoTopListBossDetail Read(com.proto.ProtoTopListBossDetail obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				// The instance is created lazily on the first field seen and registered with the
				// reader through NoteObject before any nested element is read.
				if (obj == null)
				{
					obj = new com.proto.ProtoTopListBossDetail();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				System.Collections.Generic.List<com.proto.ProtoTopBossDetail> aTop = obj.aTop;
				if (aTop == null)
				{
					aTop = new System.Collections.Generic.List<com.proto.ProtoTopBossDetail>();
				}
				// One pass through this do/while consumes a whole run of consecutive field-1
				// records. TryReadFieldHeader advances only when the next header is field 1 again.
				// With headers 1, 1, 2, this loop adds two items and field 2 goes back to the
				// outer loop.
				do
				{
					System.Collections.Generic.List<com.proto.ProtoTopBossDetail> list = aTop;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a fresh ProtoTopBossDetail for
					// every record instead of reusing a previous element.
					com.proto.ProtoTopBossDetail item = Read((com.proto.ProtoTopBossDetail)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(field));
			}
			else
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopListBossDetail();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Any field number other than 1 is stored as extension data on obj instead of
				// being dropped, so Write can re-emit it later.
				source.AppendExtensionData(obj);
			}
		}
		// With no headers at all, for example an empty sub-message, a new registered instance is
		// still returned. This method never returns null.
		if (obj == null)
		{
			obj = new com.proto.ProtoTopListBossDetail();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	private static void Write(com.proto.ProtoTopPlayer obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(com.proto.ProtoTopPlayer))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoTopPlayer), obj.GetType());
		}
		// Scalars equal to zero are omitted. A type of 0 and an absent type therefore produce
		// identical bytes.
		int type = obj.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// WriteInt32 on a Variant field sign-extends negative values to 64 bits. A type of -1
			// takes ten bytes, while 1 takes one.
			ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		}
		long nextReset = obj.nextReset;
		if (nextReset != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// nextReset is a 64-bit varint. For example, 300 is encoded as the two bytes 0xAC 0x02
			// after tag 0x10.
			ProtoBuf.ProtoWriter.WriteInt64(nextReset, dest);
		}
		System.Collections.Generic.List<int> myRank = obj.myRank;
		if (myRank != null)
		{
			System.Collections.Generic.List<int>.Enumerator rankEnumerator = myRank.GetEnumerator();
			while (rankEnumerator.MoveNext())
			{
				int rank = rankEnumerator.Current;
				// myRank is written unpacked, with one tag 0x18 per rank; Read below accepts this
				// form as well as the packed one.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
			}
		}
		System.Collections.Generic.List<com.proto.ProtoUser> aUser = obj.aUser;
		if (aUser != null)
		{
			System.Collections.Generic.List<com.proto.ProtoUser>.Enumerator userEnumerator = aUser.GetEnumerator();
			while (userEnumerator.MoveNext())
			{
				com.proto.ProtoUser user = userEnumerator.Current;
				// aUser and preSession share the ProtoUser encoding and differ only by field
				// number, 4 versus 5. The number alone decides which list a user lands in on read.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoWriter.StartSubItem(user, dest);
				Write(user, dest);
				ProtoBuf.ProtoWriter.EndSubItem(userToken, dest);
			}
		}
		System.Collections.Generic.List<com.proto.ProtoUser> preSession = obj.preSession;
		if (preSession != null)
		{
			System.Collections.Generic.List<com.proto.ProtoUser>.Enumerator sessionEnumerator = preSession.GetEnumerator();
			while (sessionEnumerator.MoveNext())
			{
				com.proto.ProtoUser sessionUser = sessionEnumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken sessionToken = ProtoBuf.ProtoWriter.StartSubItem(sessionUser, dest);
				Write(sessionUser, dest);
				ProtoBuf.ProtoWriter.EndSubItem(sessionToken, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.proto.ProtoTopPlayer Read(com.proto.ProtoTopPlayer obj, ProtoBuf.ProtoReader source)
	{
		// Fields may arrive in any order. A scalar that appears more than once ends up with the
		// last value read, since each case simply assigns.
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopPlayer();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// ReadInt32 decodes the varint back to an int, so the ten-byte form of -1 written
				// above reads back as -1.
				int value = source.ReadInt32();
				obj.type = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopPlayer();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				long value = source.ReadInt64();
				obj.nextReset = value;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopPlayer();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				System.Collections.Generic.List<int> myRank = obj.myRank;
				if (myRank == null)
				{
					myRank = new System.Collections.Generic.List<int>();
				}
				// Field 3 is accepted in two forms. The unpacked form has one Variant per value
				// and is handled by the do/while. The packed form uses WireType.String: a single
				// length-prefixed block of consecutive varints.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					// The field number is captured before the loop so that TryReadFieldHeader
					// keeps matching 3 as the reader advances.
					int fieldNumber = source.FieldNumber;
					do
					{
						myRank.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue stays true while bytes remain inside the packed block. Bytes
					// 0x1A 0x03 0x01 0x02 0x03 are one block of length 3 and add ranks 1, 2 and 3
					// in that order.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						myRank.Add(source.ReadInt32());
					}
					// EndSubItem must follow the loop so the reader leaves the packed block before
					// the next header is read.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopPlayer();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				System.Collections.Generic.List<com.proto.ProtoUser> aUser = obj.aUser;
				if (aUser == null)
				{
					aUser = new System.Collections.Generic.List<com.proto.ProtoUser>();
				}
				// Consecutive field-4 records are drained in one go, just like field 1 in
				// ProtoTopListBossDetail. A field 5 in between ends this loop and is handled by
				// the next case.
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<com.proto.ProtoUser> list = aUser;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each user record is decoded into a new ProtoUser, because null is passed
					// rather than an existing element.
					com.proto.ProtoUser item = Read((com.proto.ProtoUser)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopPlayer();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				System.Collections.Generic.List<com.proto.ProtoUser> preSession = obj.preSession;
				if (preSession == null)
				{
					preSession = new System.Collections.Generic.List<com.proto.ProtoUser>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<com.proto.ProtoUser> list = preSession;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					com.proto.ProtoUser item = Read((com.proto.ProtoUser)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopPlayer();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Unknown numbers, including ones added by a newer schema, are kept as extension
				// data on obj.
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new com.proto.ProtoTopPlayer();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	private static void Write(com.proto.ProtoTopupHistory obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(com.proto.ProtoTopupHistory))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoTopupHistory), obj.GetType());
		}
		// A string is written only when it is neither null nor empty, so null and "" both read
		// back as whatever value the field holds when absent.
		string timeCreated = obj.timeCreated;
		if (timeCreated != null && !(timeCreated == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// WriteString emits the text as UTF-8 behind a length prefix. The prefix counts bytes,
			// not characters.
			ProtoBuf.ProtoWriter.WriteString(timeCreated, dest);
		}
		string type = obj.type;
		if (type != null && !(type == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(type, dest);
		}
		string money = obj.money;
		if (money != null && !(money == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(money, dest);
		}
		int oldGem = obj.oldGem;
		if (oldGem != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			// oldGem and addGem are plain varints and are skipped when 0, so a zero gem count
			// never appears on the wire.
			ProtoBuf.ProtoWriter.WriteInt32(oldGem, dest);
		}
		int addGem = obj.addGem;
		if (addGem != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(addGem, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.proto.ProtoTopupHistory Read(com.proto.ProtoTopupHistory obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopupHistory();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// A null result leaves the current timeCreated in place. Any non-null text,
				// including an empty string, replaces it.
				string text = source.ReadString();
				if (text != null)
				{
					obj.timeCreated = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopupHistory();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.type = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopupHistory();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.money = text;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopupHistory();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// oldGem is assigned unconditionally, so a later field-4 record overrides an
				// earlier one.
				int value = source.ReadInt32();
				obj.oldGem = value;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopupHistory();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int value = source.ReadInt32();
				obj.addGem = value;
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoTopupHistory();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new com.proto.ProtoTopupHistory();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	private static void Write(com.proto.ProtoUnitAdd obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(com.proto.ProtoUnitAdd))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoUnitAdd), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		}
		System.Collections.Generic.List<int> avatar = obj.avatar;
		if (avatar != null)
		{
			System.Collections.Generic.List<int>.Enumerator enumerator = avatar.GetEnumerator();
			// avatar is written unpacked with tag 0x18 per entry. Read below also accepts the
			// packed form for field 3.
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(current, dest);
			}
		}
		com.proto.Pos pos = obj.pos;
		if (pos != null)
		{
			// A non-null pos is always written as a length-delimited record with tag 0x22, even
			// when its own encoding is empty. A null pos writes nothing.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pos, dest);
			Write(pos, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		bool add = obj.add;
		// false is skipped. true is written as varint 1 under tag 0x28, so the flag is either
		// present or absent.
		if (add)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(add, dest);
		}
		com.proto.ProtoPlayerInfo playerInfo = obj.playerInfo;
		if (playerInfo != null)
		{
			// playerInfo follows the same nested pattern as pos, using field 6 (tag 0x32).
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken infoToken = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, dest);
			Write(playerInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(infoToken, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.proto.ProtoUnitAdd Read(com.proto.ProtoUnitAdd obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitAdd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int value = source.ReadInt32();
				obj.id = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitAdd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int value = source.ReadInt32();
				obj.type = value;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitAdd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				System.Collections.Generic.List<int> avatar = obj.avatar;
				if (avatar == null)
				{
					avatar = new System.Collections.Generic.List<int>();
				}
				// The same dual unpacked/packed handling as myRank in ProtoTopPlayer, here for the
				// avatar ids.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						avatar.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						avatar.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitAdd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				com.proto.Pos pos = obj.pos;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current obj.pos is handed to the Pos Read overload as its starting object
				// instead of null. When obj.pos is null, that overload creates one.
				com.proto.Pos result = Read(pos, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				com.proto.Pos newPos = result;
				// The result is stored only when non-null, so a null result keeps the previous
				// pos.
				if (newPos != null)
				{
					obj.pos = newPos;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitAdd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// ReadBoolean decodes the varint, and the result is assigned as is, so a false on
				// the wire clears a previously read true.
				bool value = source.ReadBoolean();
				obj.add = value;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitAdd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				com.proto.ProtoPlayerInfo playerInfo = obj.playerInfo;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// As with pos, the existing playerInfo is passed in rather than replaced by a
				// fresh object.
				com.proto.ProtoPlayerInfo result = Read(playerInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				com.proto.ProtoPlayerInfo newPlayerInfo = result;
				if (newPlayerInfo != null)
				{
					obj.playerInfo = newPlayerInfo;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitAdd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new com.proto.ProtoUnitAdd();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	private static void Write(com.proto.ProtoUnitJumpPos obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(com.proto.ProtoUnitJumpPos))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoUnitJumpPos), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		float posX = obj.posX;
		// The float is compared against 0.0. Negative zero equals 0.0 and is skipped, while NaN
		// compares unequal and is written.
		if (posX != 0.0)
		{
			// Fixed32 always stores the float in four bytes, whatever its value; the tag byte for
			// field 2 is 0x15.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(posX, dest);
		}
		float posY = obj.posY;
		if (posY != 0.0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(posY, dest);
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			// type is the only field here after the coordinates; it is a varint under tag 0x20.
			ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.proto.ProtoUnitJumpPos Read(com.proto.ProtoUnitJumpPos obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitJumpPos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int value = source.ReadInt32();
				obj.id = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitJumpPos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// ReadSingle consumes the four Fixed32 bytes written by WriteSingle.
				float value = source.ReadSingle();
				obj.posX = value;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitJumpPos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				float value = source.ReadSingle();
				obj.posY = value;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitJumpPos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int value = source.ReadInt32();
				obj.type = value;
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitJumpPos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new com.proto.ProtoUnitJumpPos();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Fields 1 to 3 use the same numbers and wire types as ProtoUnitJumpPos. Field 4 here is a
	/// 64-bit lastInputSeq rather than an Int32 type.
	/// </summary>
	private static void Write(com.proto.ProtoUnitPos obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(com.proto.ProtoUnitPos))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoUnitPos), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		float posX = obj.posX;
		if (posX != 0.0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(posX, dest);
		}
		float posY = obj.posY;
		if (posY != 0.0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(posY, dest);
		}
		long lastInputSeq = obj.lastInputSeq;
		if (lastInputSeq != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			// lastInputSeq is skipped when 0 and otherwise written as a 64-bit varint under tag
			// 0x20.
			ProtoBuf.ProtoWriter.WriteInt64(lastInputSeq, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.proto.ProtoUnitPos Read(com.proto.ProtoUnitPos obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitPos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int value = source.ReadInt32();
				obj.id = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitPos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				float value = source.ReadSingle();
				obj.posX = value;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitPos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				float value = source.ReadSingle();
				obj.posY = value;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitPos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// ReadInt64 covers the full long range written by WriteInt64 above.
				long value = source.ReadInt64();
				obj.lastInputSeq = value;
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitPos();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new com.proto.ProtoUnitPos();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	private static void Write(com.proto.ProtoUnitUpdate obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(com.proto.ProtoUnitUpdate))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoUnitUpdate), obj.GetType());
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		}
		// Each byte array is an opaque blob. It is written as its own field-2 record and is not
		// interpreted here.
		System.Collections.Generic.List<byte[]> data = obj.data;
		if (data != null)
		{
			System.Collections.Generic.List<byte[]>.Enumerator enumerator = data.GetEnumerator();
			while (enumerator.MoveNext())
			{
				byte[] current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// WriteBytes length-prefixes the array, so an empty array still produces a header
				// followed by length 0.
				ProtoBuf.ProtoWriter.WriteBytes(current, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.proto.ProtoUnitUpdate Read(com.proto.ProtoUnitUpdate obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitUpdate();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int value = source.ReadInt32();
				obj.type = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitUpdate();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				System.Collections.Generic.List<byte[]> data = obj.data;
				if (data == null)
				{
					data = new System.Collections.Generic.List<byte[]>();
				}
				// Consecutive field-2 records are drained together, and each blob is appended in
				// wire order.
				int fieldNumber = source.FieldNumber;
				do
				{
					// AppendBytes with null as the starting buffer reads each record into its own
					// array. Two field-2 records therefore add two separate entries, with no
					// concatenation.
					data.Add(ProtoBuf.ProtoReader.AppendBytes((byte[])null, source));
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new com.proto.ProtoUnitUpdate();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty ProtoUnitUpdate payload still returns a new registered instance, matching every
		// other Read overload here.
		if (obj == null)
		{
			obj = new com.proto.ProtoUnitUpdate();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
