/*
 * Serializes and deserializes a group of protobuf messages by hand through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per message type, chosen by
 * the compile-time type of the argument. Each Write emits fields in ascending field-number order,
 * skips scalars that hold their default, and writes nested and repeated messages through the
 * matching Write overload inside length-delimited sub-items. It then re-emits any unknown fields
 * stored on the object. Each Read loops over field headers until the current message or sub-item
 * ends, creates the target on first need, and merges nested messages into the instances already
 * present. Unrecognised fields are kept as extension data, so a later Write passes them through
 * unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PbMethodSerializer : TypeModel {

	/// <summary>
	/// Writes userId, name and teamId as fields 1 to 3; a field holding its default (0, null or
	/// empty string) is left out entirely. For example, userId 5 with the other two at default
	/// produces the bytes 0x08 0x05: tag (1 &lt;&lt; 3) | 0 followed by the varint 5.
	/// </summary>
	private static void Write(com.proto.ProtoInviteBattle a, ProtoWriter b) {
		// Only the exact type is accepted, because a derived instance could carry fields this
		// fixed layout would silently drop.
		if (a.GetType() != typeof(com.proto.ProtoInviteBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoInviteBattle), a.GetType());
		if (a.userId != (long)0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt64(a.userId, b);
		}
		// Null and "" are both treated as absent, so after a round trip a reader sees whatever
		// default the class gives name, not necessarily the original null or empty value.
		if (a.name != null && a.name != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(a.name, b);
		}
		// As in standard protobuf encoding, a negative teamId passed to WriteInt32 takes ten
		// varint bytes, not five.
		if (a.teamId != (int)0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.teamId, b);
		}
		// Written last, after the known fields, so fields captured by an earlier Read go back onto
		// the wire.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges fields into a when it is non-null and otherwise builds a new instance; the result is
	/// never null, even for an empty message. The loop ends when ReadFieldHeader returns zero, at
	/// the end of the stream or of the enclosing sub-item.
	/// </summary>
	private static com.proto.ProtoInviteBattle Read(com.proto.ProtoInviteBattle a, ProtoReader b) {
		for(int num; (num = b.ReadFieldHeader()) > 0;) {
			if (num == 1) {
				// The instance is created lazily inside each branch so a caller-supplied object is
				// reused. NoteObject registers a new one with the reader before its fields are
				// filled.
				if (a == null) { var val = new com.proto.ProtoInviteBattle(); ProtoReader.NoteObject(val, b); a = val; }
				long v = b.ReadInt64();
				a.userId = v;
				continue;
			}
			if (num == 2) {
				if (a == null) { var val = new com.proto.ProtoInviteBattle(); ProtoReader.NoteObject(val, b); a = val; }
				string v = b.ReadString();
				// A null read leaves the existing name alone rather than clearing it.
				if (v != null) a.name = v;
				continue;
			}
			if (num == 3) {
				if (a == null) { var val = new com.proto.ProtoInviteBattle(); ProtoReader.NoteObject(val, b); a = val; }
				int v = b.ReadInt32();
				a.teamId = v;
				continue;
			}
			// Any field number other than 1 to 3 lands here. The instance must exist first,
			// because the unknown field is stored on it.
			if (a == null) { var val = new com.proto.ProtoInviteBattle(); ProtoReader.NoteObject(val, b); a = val; }
			// Copies the current unknown field, header and payload, into the object's extension
			// store. This consumes it from the reader, so the loop can move on to the next header.
			b.AppendExtensionData((IExtensible)a);
		}
		// Reached when the message had no fields at all. This keeps the contract that Read returns
		// an object rather than null.
		if (a == null) { var val = new com.proto.ProtoInviteBattle(); ProtoReader.NoteObject(val, b); a = val; }
		return a;
	}

	/// <summary>
	/// Writes imageId and id as varints, mPos as a nested length-delimited message, and add as a
	/// boolean. A false add and a null mPos are omitted.
	/// </summary>
	private static void Write(com.proto.ProtoItem a, ProtoWriter b) {
		if (a.GetType() != typeof(com.proto.ProtoItem)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoItem), a.GetType());
		if (a.imageId != (int)0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.imageId, b);
		}
		if (a.id != (int)0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.id, b);
		}
		com.proto.MapPos val = a.mPos;
		if (val != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			// StartSubItem opens a length-prefixed region that EndSubItem closes, so the nested
			// Write call must sit between them and the two calls must stay paired.
			SubItemToken token = ProtoWriter.StartSubItem(val, b);
			Write(val, b);
			ProtoWriter.EndSubItem(token, b);
		}
		if (a.add != false) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.add, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Same lazy-create and merge pattern as the other Read overloads, with field 3 read as a
	/// nested MapPos sub-item.
	/// </summary>
	private static com.proto.ProtoItem Read(com.proto.ProtoItem a, ProtoReader b) {
		for(int num; (num = b.ReadFieldHeader()) > 0;) {
			if (num == 1) {
				if (a == null) { var val = new com.proto.ProtoItem(); ProtoReader.NoteObject(val, b); a = val; }
				int v = b.ReadInt32();
				a.imageId = v;
				continue;
			}
			if (num == 2) {
				if (a == null) { var val = new com.proto.ProtoItem(); ProtoReader.NoteObject(val, b); a = val; }
				int v = b.ReadInt32();
				a.id = v;
				continue;
			}
			if (num == 3) {
				if (a == null) { var val = new com.proto.ProtoItem(); ProtoReader.NoteObject(val, b); a = val; }
				SubItemToken token = ProtoReader.StartSubItem(b);
				// Passing the current mPos lets a repeated field 3 merge into the same MapPos
				// instance instead of replacing it, matching protobuf's rule that a repeated
				// embedded message is merged.
				com.proto.MapPos v = Read(a.mPos, b);
				ProtoReader.EndSubItem(token, b);
				// mPos is only overwritten when the nested read yields an object.
				if (v != null) a.mPos = v;
				continue;
			}
			if (num == 4) {
				if (a == null) { var val = new com.proto.ProtoItem(); ProtoReader.NoteObject(val, b); a = val; }
				bool v = b.ReadBoolean();
				a.add = v;
				continue;
			}
			if (a == null) { var val = new com.proto.ProtoItem(); ProtoReader.NoteObject(val, b); a = val; }
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null) { var val = new com.proto.ProtoItem(); ProtoReader.NoteObject(val, b); a = val; }
		return a;
	}

	/// <summary>
	/// Writes each player as its own field-1 entry, then mapId. A null list writes nothing, and so
	/// does an empty one; a null element reaching the nested Write would fault on its GetType call.
	/// </summary>
	private static void Write(com.proto.ProtoJoinGame a, ProtoWriter b) {
		if (a.GetType() != typeof(com.proto.ProtoJoinGame)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoJoinGame), a.GetType());
		List<com.proto.ProtoPlayerInfo> aPlayer = a.aPlayer;
		if (aPlayer != null) {
			// The list is walked in order, so element order on the wire matches the list order and
			// is restored by Read.
			List<com.proto.ProtoPlayerInfo>.Enumerator enumerator = aPlayer.GetEnumerator();
			while (enumerator.MoveNext()) {
				com.proto.ProtoPlayerInfo val = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(val, b);
				Write(val, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		if (a.mapId != (int)0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.mapId, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 repeats once per player, and field 2 is a plain varint.
	/// </summary>
	private static com.proto.ProtoJoinGame Read(com.proto.ProtoJoinGame a, ProtoReader b) {
		for(int num; (num = b.ReadFieldHeader()) > 0;) {
			if (num == 1) {
				if (a == null) { var val = new com.proto.ProtoJoinGame(); ProtoReader.NoteObject(val, b); a = val; }
				// When a.aPlayer already holds a list, decoded players are appended to it after
				// the existing entries.
				List<com.proto.ProtoPlayerInfo> list = a.aPlayer;
				if (list == null) list = new List<com.proto.ProtoPlayerInfo>();
				// The current field number is saved so the inner loop can keep consuming entries
				// while the next header carries the same number.
				int num2 = b.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Each element starts from null, so every player is a fresh object rather than
					// a merge into a previous element.
					com.proto.ProtoPlayerInfo item = Read((com.proto.ProtoPlayerInfo)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				} while (b.TryReadFieldHeader(num2));
				continue;
			}
			if (num == 2) {
				if (a == null) { var val = new com.proto.ProtoJoinGame(); ProtoReader.NoteObject(val, b); a = val; }
				int v = b.ReadInt32();
				a.mapId = v;
				continue;
			}
			if (a == null) { var val = new com.proto.ProtoJoinGame(); ProtoReader.NoteObject(val, b); a = val; }
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null) { var val = new com.proto.ProtoJoinGame(); ProtoReader.NoteObject(val, b); a = val; }
		return a;
	}

	/// <summary>
	/// Carries a single nested action under field 1 and nothing else. A null actions produces a
	/// message made only of extension data, which may be empty.
	/// </summary>
	private static void Write(com.proto.ProtoListAction a, ProtoWriter b) {
		if (a.GetType() != typeof(com.proto.ProtoListAction)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListAction), a.GetType());
		com.proto.ProtoAction val = a.actions;
		if (val != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(val, b);
			Write(val, b);
			ProtoWriter.EndSubItem(token, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static com.proto.ProtoListAction Read(com.proto.ProtoListAction a, ProtoReader b) {
		for(int num; (num = b.ReadFieldHeader()) > 0;) {
			if (num == 1) {
				if (a == null) { var val = new com.proto.ProtoListAction(); ProtoReader.NoteObject(val, b); a = val; }
				SubItemToken token = ProtoReader.StartSubItem(b);
				// The existing actions object is passed in, so a second field 1 on the wire merges
				// into the first.
				com.proto.ProtoAction v = Read(a.actions, b);
				ProtoReader.EndSubItem(token, b);
				if (v != null) a.actions = v;
				continue;
			}
			if (a == null) { var val = new com.proto.ProtoListAction(); ProtoReader.NoteObject(val, b); a = val; }
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null) { var val = new com.proto.ProtoListAction(); ProtoReader.NoteObject(val, b); a = val; }
		return a;
	}

	/// <summary>
	/// Each boom becomes one field-1 length-delimited entry, one header per element, with no
	/// packing.
	/// </summary>
	private static void Write(com.proto.ProtoListBoom a, ProtoWriter b) {
		if (a.GetType() != typeof(com.proto.ProtoListBoom)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListBoom), a.GetType());
		List<com.proto.ProtoBoom> aBoom = a.aBoom;
		if (aBoom != null) {
			List<com.proto.ProtoBoom>.Enumerator enumerator = aBoom.GetEnumerator();
			while (enumerator.MoveNext()) {
				com.proto.ProtoBoom val = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(val, b);
				Write(val, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Builds the boom list from consecutive field-1 entries, using the same run-reading loop as
	/// ProtoJoinGame.
	/// </summary>
	private static com.proto.ProtoListBoom Read(com.proto.ProtoListBoom a, ProtoReader b) {
		for(int num; (num = b.ReadFieldHeader()) > 0;) {
			if (num == 1) {
				if (a == null) { var val = new com.proto.ProtoListBoom(); ProtoReader.NoteObject(val, b); a = val; }
				List<com.proto.ProtoBoom> list = a.aBoom;
				if (list == null) list = new List<com.proto.ProtoBoom>();
				int num2 = b.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(b);
					com.proto.ProtoBoom item = Read((com.proto.ProtoBoom)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				} while (b.TryReadFieldHeader(num2));
				continue;
			}
			if (a == null) { var val = new com.proto.ProtoListBoom(); ProtoReader.NoteObject(val, b); a = val; }
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null) { var val = new com.proto.ProtoListBoom(); ProtoReader.NoteObject(val, b); a = val; }
		return a;
	}

	/// <summary>
	/// Same repeated-message layout as the boom list, with chat entries under field 1.
	/// </summary>
	private static void Write(com.proto.ProtoListChat a, ProtoWriter b) {
		if (a.GetType() != typeof(com.proto.ProtoListChat)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListChat), a.GetType());
		List<com.proto.ProtoChat> aChat = a.aChat;
		if (aChat != null) {
			List<com.proto.ProtoChat>.Enumerator enumerator = aChat.GetEnumerator();
			while (enumerator.MoveNext()) {
				com.proto.ProtoChat val = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(val, b);
				Write(val, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Decodes chat entries one sub-item at a time. Each ProtoChat Read gets null, so each entry is
	/// a new object.
	/// </summary>
	private static com.proto.ProtoListChat Read(com.proto.ProtoListChat a, ProtoReader b) {
		for(int num; (num = b.ReadFieldHeader()) > 0;) {
			if (num == 1) {
				if (a == null) { var val = new com.proto.ProtoListChat(); ProtoReader.NoteObject(val, b); a = val; }
				List<com.proto.ProtoChat> list = a.aChat;
				if (list == null) list = new List<com.proto.ProtoChat>();
				int num2 = b.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(b);
					com.proto.ProtoChat item = Read((com.proto.ProtoChat)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				} while (b.TryReadFieldHeader(num2));
				continue;
			}
			if (a == null) { var val = new com.proto.ProtoListChat(); ProtoReader.NoteObject(val, b); a = val; }
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null) { var val = new com.proto.ProtoListChat(); ProtoReader.NoteObject(val, b); a = val; }
		return a;
	}

	/// <summary>
	/// Combines a repeated clan list (field 1), a single myClan message (field 2) and the
	/// myClanRank varint (field 3), which is left out when zero.
	/// </summary>
	private static void Write(com.proto.ProtoListClan a, ProtoWriter b) {
		if (a.GetType() != typeof(com.proto.ProtoListClan)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListClan), a.GetType());
		List<com.proto.ProtoClan> aClan = a.aClan;
		if (aClan != null) {
			List<com.proto.ProtoClan>.Enumerator enumerator = aClan.GetEnumerator();
			while (enumerator.MoveNext()) {
				com.proto.ProtoClan val = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(val, b);
				Write(val, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// myClan is a separate nested message from the list entries, so the same clan data may
		// appear twice on the wire if it is also in aClan.
		com.proto.ProtoClan myClan = a.myClan;
		if (myClan != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(myClan, b);
			Write(myClan, b);
			ProtoWriter.EndSubItem(token, b);
		}
		if (a.myClanRank != (int)0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.myClanRank, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fields 1 and 2 both decode ProtoClan sub-items. Field 1 entries start fresh, while field 2
	/// merges into the existing myClan.
	/// </summary>
	private static com.proto.ProtoListClan Read(com.proto.ProtoListClan a, ProtoReader b) {
		for(int num; (num = b.ReadFieldHeader()) > 0;) {
			if (num == 1) {
				if (a == null) { var val = new com.proto.ProtoListClan(); ProtoReader.NoteObject(val, b); a = val; }
				List<com.proto.ProtoClan> list = a.aClan;
				if (list == null) list = new List<com.proto.ProtoClan>();
				int num2 = b.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(b);
					com.proto.ProtoClan item = Read((com.proto.ProtoClan)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				} while (b.TryReadFieldHeader(num2));
				continue;
			}
			if (num == 2) {
				if (a == null) { var val = new com.proto.ProtoListClan(); ProtoReader.NoteObject(val, b); a = val; }
				SubItemToken token = ProtoReader.StartSubItem(b);
				// Unlike the list entries above, this merges into a.myClan when it is already set.
				com.proto.ProtoClan v = Read(a.myClan, b);
				ProtoReader.EndSubItem(token, b);
				if (v != null) a.myClan = v;
				continue;
			}
			if (num == 3) {
				if (a == null) { var val = new com.proto.ProtoListClan(); ProtoReader.NoteObject(val, b); a = val; }
				int v = b.ReadInt32();
				a.myClanRank = v;
				continue;
			}
			if (a == null) { var val = new com.proto.ProtoListClan(); ProtoReader.NoteObject(val, b); a = val; }
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null) { var val = new com.proto.ProtoListClan(); ProtoReader.NoteObject(val, b); a = val; }
		return a;
	}

	/// <summary>
	/// Writes endgame entries as repeated field 1; there are no scalar fields to skip.
	/// </summary>
	private static void Write(com.proto.ProtoListEndgame a, ProtoWriter b) {
		if (a.GetType() != typeof(com.proto.ProtoListEndgame)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListEndgame), a.GetType());
		List<com.proto.ProtoEndgame> aEndgame = a.aEndgame;
		if (aEndgame != null) {
			List<com.proto.ProtoEndgame>.Enumerator enumerator = aEndgame.GetEnumerator();
			while (enumerator.MoveNext()) {
				com.proto.ProtoEndgame val = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(val, b);
				Write(val, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Consecutive field-1 headers are read in one inner loop; a later, non-adjacent field-1 run
	/// starts the loop again and appends further.
	/// </summary>
	private static com.proto.ProtoListEndgame Read(com.proto.ProtoListEndgame a, ProtoReader b) {
		for(int num; (num = b.ReadFieldHeader()) > 0;) {
			if (num == 1) {
				if (a == null) { var val = new com.proto.ProtoListEndgame(); ProtoReader.NoteObject(val, b); a = val; }
				List<com.proto.ProtoEndgame> list = a.aEndgame;
				if (list == null) list = new List<com.proto.ProtoEndgame>();
				int num2 = b.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(b);
					com.proto.ProtoEndgame item = Read((com.proto.ProtoEndgame)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				} while (b.TryReadFieldHeader(num2));
				continue;
			}
			if (a == null) { var val = new com.proto.ProtoListEndgame(); ProtoReader.NoteObject(val, b); a = val; }
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null) { var val = new com.proto.ProtoListEndgame(); ProtoReader.NoteObject(val, b); a = val; }
		return a;
	}

	/// <summary>
	/// Monster states are written in list order under field 1, each inside its own length-prefixed
	/// sub-item.
	/// </summary>
	private static void Write(com.proto.ProtoListMonsterState a, ProtoWriter b) {
		if (a.GetType() != typeof(com.proto.ProtoListMonsterState)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListMonsterState), a.GetType());
		List<com.proto.ProtoMonsterState> aMonsterState = a.aMonsterState;
		if (aMonsterState != null) {
			List<com.proto.ProtoMonsterState>.Enumerator enumerator = aMonsterState.GetEnumerator();
			while (enumerator.MoveNext()) {
				com.proto.ProtoMonsterState val = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(val, b);
				Write(val, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads monster-state entries with the same run-reading loop; unknown field numbers fall
	/// through to the extension store.
	/// </summary>
	private static com.proto.ProtoListMonsterState Read(com.proto.ProtoListMonsterState a, ProtoReader b) {
		for(int num; (num = b.ReadFieldHeader()) > 0;) {
			if (num == 1) {
				if (a == null) { var val = new com.proto.ProtoListMonsterState(); ProtoReader.NoteObject(val, b); a = val; }
				List<com.proto.ProtoMonsterState> list = a.aMonsterState;
				if (list == null) list = new List<com.proto.ProtoMonsterState>();
				int num2 = b.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(b);
					com.proto.ProtoMonsterState item = Read((com.proto.ProtoMonsterState)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				} while (b.TryReadFieldHeader(num2));
				continue;
			}
			if (a == null) { var val = new com.proto.ProtoListMonsterState(); ProtoReader.NoteObject(val, b); a = val; }
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null) { var val = new com.proto.ProtoListMonsterState(); ProtoReader.NoteObject(val, b); a = val; }
		return a;
	}

	/// <summary>
	/// Same player layout as field 1 of ProtoJoinGame, but without a map id, so both messages
	/// encode their players identically.
	/// </summary>
	private static void Write(com.proto.ProtoListPlayerInfo a, ProtoWriter b) {
		if (a.GetType() != typeof(com.proto.ProtoListPlayerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListPlayerInfo), a.GetType());
		List<com.proto.ProtoPlayerInfo> aPlayer = a.aPlayer;
		if (aPlayer != null) {
			List<com.proto.ProtoPlayerInfo>.Enumerator enumerator = aPlayer.GetEnumerator();
			while (enumerator.MoveNext()) {
				com.proto.ProtoPlayerInfo val = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(val, b);
				Write(val, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Mirrors the player-list part of the ProtoJoinGame Read.
	/// </summary>
	private static com.proto.ProtoListPlayerInfo Read(com.proto.ProtoListPlayerInfo a, ProtoReader b) {
		for(int num; (num = b.ReadFieldHeader()) > 0;) {
			if (num == 1) {
				if (a == null) { var val = new com.proto.ProtoListPlayerInfo(); ProtoReader.NoteObject(val, b); a = val; }
				List<com.proto.ProtoPlayerInfo> list = a.aPlayer;
				if (list == null) list = new List<com.proto.ProtoPlayerInfo>();
				int num2 = b.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(b);
					com.proto.ProtoPlayerInfo item = Read((com.proto.ProtoPlayerInfo)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				} while (b.TryReadFieldHeader(num2));
				continue;
			}
			if (a == null) { var val = new com.proto.ProtoListPlayerInfo(); ProtoReader.NoteObject(val, b); a = val; }
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null) { var val = new com.proto.ProtoListPlayerInfo(); ProtoReader.NoteObject(val, b); a = val; }
		return a;
	}

	/// <summary>
	/// Writes player states as repeated field 1, so a reader must treat each field-1 entry as one
	/// ProtoPlayerState sub-message.
	/// </summary>
	private static void Write(com.proto.ProtoListPlayerState a, ProtoWriter b) {
		if (a.GetType() != typeof(com.proto.ProtoListPlayerState)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoListPlayerState), a.GetType());
		List<com.proto.ProtoPlayerState> aPlayerState = a.aPlayerState;
		if (aPlayerState != null) {
			List<com.proto.ProtoPlayerState>.Enumerator enumerator = aPlayerState.GetEnumerator();
			while (enumerator.MoveNext()) {
				com.proto.ProtoPlayerState val = enumerator.Current;
				// The header is written per element, before the sub-item opens, because the
				// length-delimited wire type needs the tag ahead of the length prefix.
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(val, b);
				Write(val, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

}
