/*
 * Converts several message types between in-memory objects and the protobuf wire format, with one
 * static Write and one static Read overload per type. Nested fields pick their overload by static
 * type. Each Write checks the exact runtime type, emits non-default fields in ascending
 * field-number order with a header before each value, and brackets nested messages with
 * StartSubItem and EndSubItem. It then appends any unknown fields the object holds. Each Read
 * loops over field headers until the reader reports zero, creating the target on first need and
 * registering it with NoteObject, and sends unrecognised fields to the object's extension store.
 * Nested calls share one ProtoReader or ProtoWriter, so every Start call must be matched by its
 * End call before the parent reads or writes its next field.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class PbMethodSerializer : TypeModel {
	/// <summary>
	/// Decodes one ProtoSquare from the current message or sub-item, merging into obj when the
	/// caller passes one, so fields absent from the stream keep their existing values. For example,
	/// the bytes 08 07 set id to 7 (header 8 is field 1 as a varint) and leave type, imageId, pos
	/// and add untouched.
	/// </summary>
	private static com.proto.ProtoSquare Read(com.proto.ProtoSquare obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which ends
		// the loop. Fields may arrive in any order, and a repeated scalar field number overwrites
		// the value set before it.
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			// The instance is created lazily in whichever case runs first, so a caller-supplied
			// obj is reused and NoteObject registers only objects this method creates. The same
			// block recurs in every case.
			if(obj==null) {
				com.proto.ProtoSquare _inst = new com.proto.ProtoSquare();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.id = reader.ReadInt32();
			break;
		case 2:
			if(obj==null) {
				com.proto.ProtoSquare _inst = new com.proto.ProtoSquare();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.type = reader.ReadInt32();
			break;
		case 3:
			if(obj==null) {
				com.proto.ProtoSquare _inst = new com.proto.ProtoSquare();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.imageId = reader.ReadInt32();
			break;
		case 4:
			if(obj==null) {
				com.proto.ProtoSquare _inst = new com.proto.ProtoSquare();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				// Passing the current pos lets the nested Read merge into it. The token from
				// StartSubItem must be handed to EndSubItem before the next header of this message
				// is read.
				com.proto.Pos oldValue = obj.pos;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.proto.Pos newValue = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves the existing pos in place rather than clearing it.
				if(newValue != null) obj.pos = newValue;
			}
			break;
		case 5:
			if(obj==null) {
				com.proto.ProtoSquare _inst = new com.proto.ProtoSquare();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.@add = reader.ReadBoolean();
			break;
		// Unknown field numbers are stored on obj by AppendExtensionData rather than discarded.
		// The matching Write emits them again, so a round trip keeps fields that have no case
		// here.
		default:
			if(obj==null) {
				com.proto.ProtoSquare _inst = new com.proto.ProtoSquare();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		// Reached when the message had no fields at all, such as a zero-length sub-item, so the
		// method returns an empty instance instead of null.
		if(obj == null) {
			com.proto.ProtoSquare _inst = new com.proto.ProtoSquare();
			ProtoReader.NoteObject(_inst, reader);
			obj = _inst;
		}
		return obj;
	}
	/// <summary>
	/// Encodes a ProtoStartGame and accepts only exactly that class. A subclass makes
	/// ThrowUnexpectedSubtype throw before anything is written.
	/// </summary>
	private static void Write(com.proto.ProtoStartGame obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(com.proto.ProtoStartGame)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoStartGame), obj.GetType());
		int mapId = obj.mapId;
		// Zero is treated as the default and left out, so a mapId of 0 costs no bytes. A mapId of
		// 12 becomes header byte 08 followed by 0C.
		if(mapId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mapId, writer);
		}
		long serverTime = obj.serverTime;
		// serverTime is written as a 64-bit varint under field 2 (header byte 10), and 0L is
		// omitted the same way.
		if(serverTime != 0L) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(serverTime, writer);
		}
		// Extension data goes after the known fields, so unknown fields picked up by Read reappear
		// at the end of the message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same merge pattern as the ProtoSquare reader. mapId and serverTime are assigned directly,
	/// and a later occurrence of either field number overwrites the earlier one.
	/// </summary>
	private static com.proto.ProtoStartGame Read(com.proto.ProtoStartGame obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			if(obj==null) {
				com.proto.ProtoStartGame _inst = new com.proto.ProtoStartGame();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.mapId = reader.ReadInt32();
			break;
		case 2:
			if(obj==null) {
				com.proto.ProtoStartGame _inst = new com.proto.ProtoStartGame();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.serverTime = reader.ReadInt64();
			break;
		default:
			if(obj==null) {
				com.proto.ProtoStartGame _inst = new com.proto.ProtoStartGame();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		if(obj == null) {
			com.proto.ProtoStartGame _inst = new com.proto.ProtoStartGame();
			ProtoReader.NoteObject(_inst, reader);
			obj = _inst;
		}
		return obj;
	}
	/// <summary>
	/// Encodes ProtoStorage as up to nine nested CommonVector messages under fields 1 to 9. A null
	/// member writes nothing, so on the wire a null member looks the same as one that was never
	/// set.
	/// </summary>
	private static void Write(com.proto.ProtoStorage obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(com.proto.ProtoStorage)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoStorage), obj.GetType());
		if(obj.hero != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// WireType.String marks a length-delimited field. StartSubItem and EndSubItem let the
			// writer frame the nested bytes with their length, so the nested Write call must sit
			// between them.
			SubItemToken token = ProtoWriter.StartSubItem(obj.hero, writer);
			Write(obj.hero, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if(obj.bomb != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.bomb, writer);
			Write(obj.bomb, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if(obj.item != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.item, writer);
			Write(obj.item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if(obj.material != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.material, writer);
			Write(obj.material, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if(obj.avatar != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.avatar, writer);
			Write(obj.avatar, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if(obj.pet != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.pet, writer);
			Write(obj.pet, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if(obj.petFood != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.petFood, writer);
			Write(obj.petFood, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if(obj.accessories != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.accessories, writer);
			Write(obj.accessories, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if(obj.stoneUfo != null) {
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.stoneUfo, writer);
			Write(obj.stoneUfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each of the nine fields passes the CommonVector already on obj to the nested Read so it can
	/// be merged into. Unlisted field numbers go to extension data.
	/// </summary>
	private static com.proto.ProtoStorage Read(com.proto.ProtoStorage obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			if(obj==null) {
				com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				// The old value is fetched before the sub-item opens. Only a non-null result from
				// the nested Read replaces obj.hero; the other eight cases follow the same steps.
				com.proto.CommonVector oldValue = obj.hero;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.proto.CommonVector newValue = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				if(newValue != null) obj.hero = newValue;
			}
			break;
		case 2:
			if(obj==null) {
				com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				com.proto.CommonVector oldValue = obj.bomb;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.proto.CommonVector newValue = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				if(newValue != null) obj.bomb = newValue;
			}
			break;
		case 3:
			if(obj==null) {
				com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				com.proto.CommonVector oldValue = obj.item;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.proto.CommonVector newValue = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				if(newValue != null) obj.item = newValue;
			}
			break;
		case 4:
			if(obj==null) {
				com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				com.proto.CommonVector oldValue = obj.material;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.proto.CommonVector newValue = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				if(newValue != null) obj.material = newValue;
			}
			break;
		case 5:
			if(obj==null) {
				com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				com.proto.CommonVector oldValue = obj.avatar;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.proto.CommonVector newValue = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				if(newValue != null) obj.avatar = newValue;
			}
			break;
		case 6:
			if(obj==null) {
				com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				com.proto.CommonVector oldValue = obj.pet;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.proto.CommonVector newValue = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				if(newValue != null) obj.pet = newValue;
			}
			break;
		case 7:
			if(obj==null) {
				com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				com.proto.CommonVector oldValue = obj.petFood;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.proto.CommonVector newValue = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				if(newValue != null) obj.petFood = newValue;
			}
			break;
		case 8:
			if(obj==null) {
				com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				com.proto.CommonVector oldValue = obj.accessories;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.proto.CommonVector newValue = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				if(newValue != null) obj.accessories = newValue;
			}
			break;
		case 9:
			if(obj==null) {
				com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				com.proto.CommonVector oldValue = obj.stoneUfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.proto.CommonVector newValue = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				if(newValue != null) obj.stoneUfo = newValue;
			}
			break;
		default:
			if(obj==null) {
				com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		if(obj == null) {
			com.proto.ProtoStorage _inst = new com.proto.ProtoStorage();
			ProtoReader.NoteObject(_inst, reader);
			obj = _inst;
		}
		return obj;
	}
	/// <summary>
	/// Encodes ProtoTableState as a float time followed by three repeated lists of nested units.
	/// Each list element is written as its own field entry rather than packed.
	/// </summary>
	private static void Write(com.proto.ProtoTableState obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(com.proto.ProtoTableState)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoTableState), obj.GetType());
		float serverTime = obj.serverTime;
		// A Single is written as four little-endian bytes under wire type Fixed32. Both 0f and -0f
		// compare equal to zero and are skipped, while NaN compares unequal and is written.
		if(serverTime != 0f) {
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(serverTime, writer);
		}
		List<com.proto.ProtoUnitPos> aUnitPos = obj.aUnitPos;
		// Null and empty lists both write nothing. A list of three ProtoUnitPos items produces
		// three field-2 entries in list order.
		if(aUnitPos != null){
			List<com.proto.ProtoUnitPos>.Enumerator enumerator;
			enumerator = aUnitPos.GetEnumerator();
			// This uses List's struct enumerator, and changing the list during the loop makes
			// MoveNext throw.
			while (enumerator.MoveNext()) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, writer);
				// Resolves to the ProtoUnitPos overload by the element's static type.
				Write(enumerator.Current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<com.proto.ProtoUnitAdd> aUnitAdd = obj.aUnitAdd;
		if(aUnitAdd != null){
			List<com.proto.ProtoUnitAdd>.Enumerator enumerator;
			enumerator = aUnitAdd.GetEnumerator();
			while (enumerator.MoveNext()) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, writer);
				Write(enumerator.Current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<com.proto.ProtoUnitUpdate> aUnitUpdate = obj.aUnitUpdate;
		if(aUnitUpdate != null){
			List<com.proto.ProtoUnitUpdate>.Enumerator enumerator;
			enumerator = aUnitUpdate.GetEnumerator();
			while (enumerator.MoveNext()) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, writer);
				Write(enumerator.Current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes ProtoTableState. Scalars overwrite, while list fields append to any list already on
	/// obj rather than clearing it, so reading into a reused object adds to its units.
	/// </summary>
	private static com.proto.ProtoTableState Read(com.proto.ProtoTableState obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			if(obj==null) {
				com.proto.ProtoTableState _inst = new com.proto.ProtoTableState();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.serverTime = reader.ReadSingle();
			break;
		case 2:
			if(obj==null) {
				com.proto.ProtoTableState _inst = new com.proto.ProtoTableState();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				List<com.proto.ProtoUnitPos> list = obj.aUnitPos;
				if(list == null) list = new List<com.proto.ProtoUnitPos>();
				// FieldNumber is the number whose header the outer loop just consumed, and the
				// do-while reads that first item. TryReadFieldHeader then consumes further headers
				// only while they carry the same number. A different header is left for
				// ReadFieldHeader in the outer loop.
				int expected = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element starts from null, so no existing element is merged into.
					list.Add(Read((com.proto.ProtoUnitPos)null, reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(expected));
			}
			break;
		case 3:
			if(obj==null) {
				com.proto.ProtoTableState _inst = new com.proto.ProtoTableState();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				List<com.proto.ProtoUnitAdd> list = obj.aUnitAdd;
				if(list == null) list = new List<com.proto.ProtoUnitAdd>();
				int expected = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read((com.proto.ProtoUnitAdd)null, reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(expected));
			}
			break;
		case 4:
			if(obj==null) {
				com.proto.ProtoTableState _inst = new com.proto.ProtoTableState();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				List<com.proto.ProtoUnitUpdate> list = obj.aUnitUpdate;
				if(list == null) list = new List<com.proto.ProtoUnitUpdate>();
				int expected = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read((com.proto.ProtoUnitUpdate)null, reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(expected));
			}
			break;
		default:
			if(obj==null) {
				com.proto.ProtoTableState _inst = new com.proto.ProtoTableState();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		if(obj == null) {
			com.proto.ProtoTableState _inst = new com.proto.ProtoTableState();
			ProtoReader.NoteObject(_inst, reader);
			obj = _inst;
		}
		return obj;
	}
	/// <summary>
	/// Encodes ProtoTeamStatus as four scalars, the repeated aUser list under field 5, then curMap
	/// under field 6, keeping ascending field order. hostId is a 64-bit varint, and every zero
	/// scalar is omitted.
	/// </summary>
	private static void Write(com.proto.ProtoTeamStatus obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(com.proto.ProtoTeamStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoTeamStatus), obj.GetType());
		int type = obj.type;
		// Only zero is skipped, so a negative type is still written, as a ten-byte varint.
		if(type != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		int id = obj.id;
		if(id != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		int status = obj.status;
		if(status != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(status, writer);
		}
		long hostId = obj.hostId;
		if(hostId != 0L) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(hostId, writer);
		}
		List<com.proto.ProtoUser> list = obj.aUser;
		if(list != null){
			List<com.proto.ProtoUser>.Enumerator enumerator;
			enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				// Every user gets its own field-5 header and length-delimited body. Three users
				// yield three separate entries.
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, writer);
				Write(enumerator.Current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int curMap = obj.curMap;
		if(curMap != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(curMap, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes ProtoTeamStatus. Scalars overwrite, while field-5 entries are appended to the
	/// existing aUser list, with each entry read from a null start.
	/// </summary>
	private static com.proto.ProtoTeamStatus Read(com.proto.ProtoTeamStatus obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			if(obj==null) {
				com.proto.ProtoTeamStatus _inst = new com.proto.ProtoTeamStatus();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.type = reader.ReadInt32();
			break;
		case 2:
			if(obj==null) {
				com.proto.ProtoTeamStatus _inst = new com.proto.ProtoTeamStatus();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.id = reader.ReadInt32();
			break;
		case 3:
			if(obj==null) {
				com.proto.ProtoTeamStatus _inst = new com.proto.ProtoTeamStatus();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.status = reader.ReadInt32();
			break;
		case 4:
			if(obj==null) {
				com.proto.ProtoTeamStatus _inst = new com.proto.ProtoTeamStatus();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.hostId = reader.ReadInt64();
			break;
		case 5:
			if(obj==null) {
				com.proto.ProtoTeamStatus _inst = new com.proto.ProtoTeamStatus();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				List<com.proto.ProtoUser> list = obj.aUser;
				if(list == null) list = new List<com.proto.ProtoUser>();
				// Consecutive field-5 headers are consumed here. A later, separate field-5 run
				// re-enters this case through the outer loop.
				int expected = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read((com.proto.ProtoUser)null, reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(expected));
			}
			break;
		case 6:
			if(obj==null) {
				com.proto.ProtoTeamStatus _inst = new com.proto.ProtoTeamStatus();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.curMap = reader.ReadInt32();
			break;
		default:
			if(obj==null) {
				com.proto.ProtoTeamStatus _inst = new com.proto.ProtoTeamStatus();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		if(obj == null) {
			com.proto.ProtoTeamStatus _inst = new com.proto.ProtoTeamStatus();
			ProtoReader.NoteObject(_inst, reader);
			obj = _inst;
		}
		return obj;
	}
	/// <summary>
	/// Encodes ProtoTopBossDetail as id, hostName, time and the aUser list, leaving out zero, null
	/// and empty values.
	/// </summary>
	private static void Write(com.proto.ProtoTopBossDetail obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(com.proto.ProtoTopBossDetail)) TypeModel.ThrowUnexpectedSubtype(typeof(com.proto.ProtoTopBossDetail), obj.GetType());
		int id = obj.id;
		if(id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string hostName = obj.hostName;
		// Null and the empty string are both skipped, so on the wire an empty hostName looks the
		// same as a missing one. A value of "ab" is written as header 12, length 02, then its two
		// UTF-8 bytes.
		if(hostName != null && hostName != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(hostName, writer);
		}
		int time = obj.time;
		if(time != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(time, writer);
		}
		List<com.proto.ProtoUser> list = obj.aUser;
		if(list != null){
			List<com.proto.ProtoUser>.Enumerator enumerator;
			enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, writer);
				Write(enumerator.Current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes ProtoTopBossDetail with the same lazy creation and extension fallback as the readers
	/// above.
	/// </summary>
	private static com.proto.ProtoTopBossDetail Read(com.proto.ProtoTopBossDetail obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			if(obj==null) {
				com.proto.ProtoTopBossDetail _inst = new com.proto.ProtoTopBossDetail();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.id = reader.ReadInt32();
			break;
		case 2:
			if(obj==null) {
				com.proto.ProtoTopBossDetail _inst = new com.proto.ProtoTopBossDetail();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				// ReadString returns the UTF-8 text of the length-delimited field, and only a
				// non-null result replaces hostName.
				string newValue = reader.ReadString();
				if(newValue != null)obj.hostName = newValue;
			}
			break;
		case 3:
			if(obj==null) {
				com.proto.ProtoTopBossDetail _inst = new com.proto.ProtoTopBossDetail();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			obj.time = reader.ReadInt32();
			break;
		case 4:
			if(obj==null) {
				com.proto.ProtoTopBossDetail _inst = new com.proto.ProtoTopBossDetail();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			{
				List<com.proto.ProtoUser> list = obj.aUser;
				if(list == null) list = new List<com.proto.ProtoUser>();
				// Consecutive field-4 headers are consumed by TryReadFieldHeader, and each entry
				// is decoded into a ProtoUser from a null start.
				int expected = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read((com.proto.ProtoUser)null, reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(expected));
			}
			break;
		default:
			if(obj==null) {
				com.proto.ProtoTopBossDetail _inst = new com.proto.ProtoTopBossDetail();
				ProtoReader.NoteObject(_inst, reader);
				obj = _inst;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		// A message with no fields yields an empty ProtoTopBossDetail rather than null.
		if(obj == null) {
			com.proto.ProtoTopBossDetail _inst = new com.proto.ProtoTopBossDetail();
			ProtoReader.NoteObject(_inst, reader);
			obj = _inst;
		}
		return obj;
	}
}
