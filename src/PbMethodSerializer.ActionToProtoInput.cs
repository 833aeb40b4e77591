/*
 * Serializes and deserializes the com.proto message types in protobuf wire format, with one static
 * Write and one static Read overload per type on this TypeModel. Each Write rejects subclasses,
 * writes its known fields in ascending field-number order, and skips zero numbers, null or empty
 * strings and null lists. It then appends any extension data the instance carries. Each Read loops
 * over field headers until the message or sub-item ends, creates the instance on the first field
 * or at the end, and dispatches on field number. Fields it does not recognise are kept as
 * extension data, so they survive a read followed by a write. Nested messages are framed by
 * StartSubItem and EndSubItem around a call to the matching overload. Repeated scalars are written
 * unpacked but read in either packed or unpacked form.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class PbMethodSerializer : TypeModel {
	/// <summary>
	/// Writes Action. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.Action obj, global::ProtoBuf.ProtoWriter writer) {
		// The check is for the exact type, so a subclass instance makes ThrowUnexpectedSubtype
		// throw instead of being written as Action. obj must not be null, because GetType on null
		// throws before anything is written.
		if (obj.GetType() != typeof(global::com.proto.Action)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.Action), obj.GetType());
		}
		// An Action built in code carries no stored fields, so it writes zero bytes and arrives as
		// an empty message. One that came from Read writes back the header and payload bytes of
		// every field it was given.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads Action. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.Action Read(global::com.proto.Action obj, global::ProtoBuf.ProtoReader reader) {
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so the
		// loop consumes exactly this message's fields and nothing after them.
		while (reader.ReadFieldHeader() > 0) {
			// The instance is created only when a first field arrives, and NoteObject registers it
			// with the reader before any data is stored into it.
			if (obj == null) {
				global::com.proto.Action created = new global::com.proto.Action();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// There is no known field number here, so field 1 and field 99 alike are copied,
			// header and payload, into obj's extension store instead of being skipped.
			reader.AppendExtensionData(obj);
		}
		// If the message is empty the loop body never runs, and this still creates the instance.
		// Read therefore never returns null, whether obj came in null or not.
		if (obj == null) {
			global::com.proto.Action created = new global::com.proto.Action();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes Avatar. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.Avatar obj, global::ProtoBuf.ProtoWriter writer) {
		// Same exact-type rule as the other writers: a subclass of Avatar throws here before any
		// bytes are written.
		if (obj.GetType() != typeof(global::com.proto.Avatar)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.Avatar), obj.GetType());
		}
		// Writes back whatever the instance holds as extension data. With nothing stored, the
		// message is empty on the wire.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads Avatar. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.Avatar Read(global::com.proto.Avatar obj, global::ProtoBuf.ProtoReader reader) {
		// When a caller passes an existing Avatar, each field read is added to the extension data
		// it already holds; nothing is cleared first.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.Avatar created = new global::com.proto.Avatar();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty Avatar message still yields a fresh, registered instance, not null.
		if (obj == null) {
			global::com.proto.Avatar created = new global::com.proto.Avatar();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes Boom. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.Boom obj, global::ProtoBuf.ProtoWriter writer) {
		// obj must be exactly Boom and non-null.
		if (obj.GetType() != typeof(global::com.proto.Boom)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.Boom), obj.GetType());
		}
		// Example: a Boom read from the bytes 08 05 (field 1, varint 5) writes 08 05 again here,
		// because those bytes were kept as they were.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads Boom. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.Boom Read(global::com.proto.Boom obj, global::ProtoBuf.ProtoReader reader) {
		// Tracing 08 05: the header gives field 1, which is greater than 0, so Boom is created and
		// the field is stored. The next call returns 0 at the end of the data and the loop stops.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.Boom created = new global::com.proto.Boom();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// Reached with obj still null only when no field was present at all.
		if (obj == null) {
			global::com.proto.Boom created = new global::com.proto.Boom();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes CommonVector. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.CommonVector obj, global::ProtoBuf.ProtoWriter writer) {
		// A subclass of CommonVector is rejected here, not written as the base type.
		if (obj.GetType() != typeof(global::com.proto.CommonVector)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.CommonVector), obj.GetType());
		}
		// The only output is the extension bytes, so an instance made in code with no stored data
		// serializes to nothing.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CommonVector. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.CommonVector Read(global::com.proto.CommonVector obj, global::ProtoBuf.ProtoReader reader) {
		// Each field header starts one pass through the loop. The field's payload is consumed by
		// AppendExtensionData before the next header is read.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.CommonVector created = new global::com.proto.CommonVector();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Every field, whatever its number or wire type, ends up here.
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			global::com.proto.CommonVector created = new global::com.proto.CommonVector();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes InitInfoResponse. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.InitInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
		// Precondition: obj is non-null and exactly InitInfoResponse.
		if (obj.GetType() != typeof(global::com.proto.InitInfoResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.InitInfoResponse), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads InitInfoResponse. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.InitInfoResponse Read(global::com.proto.InitInfoResponse obj, global::ProtoBuf.ProtoReader reader) {
		// The loop stops when ReadFieldHeader returns 0 at the message or sub-item boundary.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.InitInfoResponse created = new global::com.proto.InitInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Stores the current field so that Write can send it back unchanged.
			reader.AppendExtensionData(obj);
		}
		// Gives callers a non-null result even for an empty message.
		if (obj == null) {
			global::com.proto.InitInfoResponse created = new global::com.proto.InitInfoResponse();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes Item. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.Item obj, global::ProtoBuf.ProtoWriter writer) {
		// A subclass of Item throws here.
		if (obj.GetType() != typeof(global::com.proto.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.Item), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads Item. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.Item Read(global::com.proto.Item obj, global::ProtoBuf.ProtoReader reader) {
		// When reading into an existing Item, the fields are added to its extension data and not
		// substituted for it.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.Item created = new global::com.proto.Item();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty Item message yields a new registered instance.
		if (obj == null) {
			global::com.proto.Item created = new global::com.proto.Item();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ListAction. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.ListAction obj, global::ProtoBuf.ProtoWriter writer) {
		// Exact-type check, as in the other writers.
		if (obj.GetType() != typeof(global::com.proto.ListAction)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ListAction), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ListAction. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.ListAction Read(global::com.proto.ListAction obj, global::ProtoBuf.ProtoReader reader) {
		// Same pass-through loop: every field of ListAction is held as extension data.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.ListAction created = new global::com.proto.ListAction();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// Non-null result even when there are no fields.
		if (obj == null) {
			global::com.proto.ListAction created = new global::com.proto.ListAction();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ListAvatarResponse. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.ListAvatarResponse obj, global::ProtoBuf.ProtoWriter writer) {
		// A subclass of ListAvatarResponse is rejected before any output.
		if (obj.GetType() != typeof(global::com.proto.ListAvatarResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ListAvatarResponse), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ListAvatarResponse. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.ListAvatarResponse Read(global::com.proto.ListAvatarResponse obj, global::ProtoBuf.ProtoReader reader) {
		// Reads until the boundary reported by ReadFieldHeader and keeps each field as raw
		// extension data.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.ListAvatarResponse created = new global::com.proto.ListAvatarResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message still produces an instance.
		if (obj == null) {
			global::com.proto.ListAvatarResponse created = new global::com.proto.ListAvatarResponse();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ListCommonVector. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.ListCommonVector obj, global::ProtoBuf.ProtoWriter writer) {
		// ListCommonVector is also written as the field 6 sub-message of ProtoGameStatus. There,
		// StartSubItem and EndSubItem around this call supply the length prefix.
		if (obj.GetType() != typeof(global::com.proto.ListCommonVector)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ListCommonVector), obj.GetType());
		}
		// An instance with no stored data produces an empty sub-message body, which is length 0
		// when nested.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ListCommonVector. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.ListCommonVector Read(global::com.proto.ListCommonVector obj, global::ProtoBuf.ProtoReader reader) {
		// When called from the ProtoGameStatus reader inside a sub-item, ReadFieldHeader returns 0
		// at the sub-item's end. The loop therefore stops exactly at that boundary.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.ListCommonVector created = new global::com.proto.ListCommonVector();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// All of its fields are kept as extension data, so a nested info value passes through
			// unchanged.
			reader.AppendExtensionData(obj);
		}
		// Guarantees a non-null result, so ProtoGameStatus always gets an instance back.
		if (obj == null) {
			global::com.proto.ListCommonVector created = new global::com.proto.ListCommonVector();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes MapPos. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.MapPos obj, global::ProtoBuf.ProtoWriter writer) {
		// Exact-type check; obj must not be null.
		if (obj.GetType() != typeof(global::com.proto.MapPos)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.MapPos), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads MapPos. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.MapPos Read(global::com.proto.MapPos obj, global::ProtoBuf.ProtoReader reader) {
		// The same raw pass-through read applies to MapPos.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.MapPos created = new global::com.proto.MapPos();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty MapPos still comes back as an instance.
		if (obj == null) {
			global::com.proto.MapPos created = new global::com.proto.MapPos();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes Pos. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.Pos obj, global::ProtoBuf.ProtoWriter writer) {
		// A subclass of Pos throws here.
		if (obj.GetType() != typeof(global::com.proto.Pos)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.Pos), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads Pos. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.Pos Read(global::com.proto.Pos obj, global::ProtoBuf.ProtoReader reader) {
		// Each field of Pos is stored as extension data until the boundary is reached.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.Pos created = new global::com.proto.Pos();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// Non-null result for an empty message.
		if (obj == null) {
			global::com.proto.Pos created = new global::com.proto.Pos();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ProtoAction. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.ProtoAction obj, global::ProtoBuf.ProtoWriter writer) {
		// ProtoAction must be exactly that type to be written.
		if (obj.GetType() != typeof(global::com.proto.ProtoAction)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ProtoAction), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ProtoAction. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.ProtoAction Read(global::com.proto.ProtoAction obj, global::ProtoBuf.ProtoReader reader) {
		// Fields are kept as raw extension data so that Write can send them back unchanged.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.ProtoAction created = new global::com.proto.ProtoAction();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message yields a fresh instance.
		if (obj == null) {
			global::com.proto.ProtoAction created = new global::com.proto.ProtoAction();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ProtoBoom. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.ProtoBoom obj, global::ProtoBuf.ProtoWriter writer) {
		// A subclass of ProtoBoom is rejected.
		if (obj.GetType() != typeof(global::com.proto.ProtoBoom)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ProtoBoom), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ProtoBoom. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.ProtoBoom Read(global::com.proto.ProtoBoom obj, global::ProtoBuf.ProtoReader reader) {
		// Fields are stored as they arrive until ReadFieldHeader returns 0.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.ProtoBoom created = new global::com.proto.ProtoBoom();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// A non-null instance even when there are no fields.
		if (obj == null) {
			global::com.proto.ProtoBoom created = new global::com.proto.ProtoBoom();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ProtoChat. It has no fields of its own, so only what Read kept as extension data is written.
	/// </summary>
	private static void Write(global::com.proto.ProtoChat obj, global::ProtoBuf.ProtoWriter writer) {
		// Exact-type check before writing.
		if (obj.GetType() != typeof(global::com.proto.ProtoChat)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ProtoChat), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ProtoChat. Every field is kept as extension data, so its data goes through unchanged.
	/// </summary>
	private static global::com.proto.ProtoChat Read(global::com.proto.ProtoChat obj, global::ProtoBuf.ProtoReader reader) {
		// ProtoChat fields pass through as extension data.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				global::com.proto.ProtoChat created = new global::com.proto.ProtoChat();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty ProtoChat message still gives an instance.
		if (obj == null) {
			global::com.proto.ProtoChat created = new global::com.proto.ProtoChat();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ProtoClan in field-number order 1 to 11, as Read(ProtoClan) reads it. Zero scalars and
	/// null or empty strings are left out, and each element of joinRule and myInfo gets its own
	/// header.
	/// </summary>
	private static void Write(global::com.proto.ProtoClan obj, global::ProtoBuf.ProtoWriter writer) {
		List<int>.Enumerator enumerator;
		List<long>.Enumerator enumerator2;
		// A subclass of ProtoClan throws here. A null obj fails at GetType.
		if (obj.GetType() != typeof(global::com.proto.ProtoClan)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ProtoClan), obj.GetType());
		}
		int id = obj.id;
		// Example: id = 7 writes 08 07 (field 1, varint). id = 0 writes nothing, and a reader then
		// leaves id as it already was.
		if (id != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A negative id is written as a sign-extended varint, so -1 takes ten bytes after the
			// header.
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		string name = obj.name;
		// null and "" both leave field 2 out, so after a round trip the two cannot be told apart.
		if (name != null && !(name == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		string slogan = obj.slogan;
		if (slogan != null && !(slogan == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(slogan, writer);
		}
		int avatar = obj.avatar;
		if (avatar != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(avatar, writer);
		}
		int level = obj.level;
		if (level != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		long exp = obj.exp;
		// Example: exp = 300 writes the header 30 (field 6, varint) followed by AC 02.
		if (exp != 0L) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(exp, writer);
		}
		int position = obj.position;
		if (position != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(position, writer);
		}
		int member = obj.member;
		if (member != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(member, writer);
		}
		List<int> joinRule;
		// A null list and an empty list both write nothing.
		if ((joinRule = obj.joinRule) != null) {
			enumerator = joinRule.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					// Unpacked: each element gets its own header. For example, joinRule [3, 5]
					// becomes 48 03 48 05, where 48 is field 9 with the varint wire type.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(enumerator.Current, writer);
				}
			}
			finally {
				// The enumerator is disposed in finally, so it is released even if a write throws.
				enumerator.Dispose();
			}
		}
		List<long> myInfo;
		if ((myInfo = obj.myInfo) != null) {
			enumerator2 = myInfo.GetEnumerator();
			try {
				while (enumerator2.MoveNext()) {
					// The header byte is 50 (field 10, varint) before each element. Negative longs
					// take ten bytes each.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt64(enumerator2.Current, writer);
				}
			}
			finally {
				enumerator2.Dispose();
			}
		}
		long trophy = obj.trophy;
		if (trophy != 0L) {
			// trophy is field 11, so it is written after both lists, keeping the output in
			// ascending field order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(trophy, writer);
		}
		// Extension data comes after all known fields. An unknown field therefore comes out after
		// field 11, whatever its position in the input was.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ProtoClan fields 1 to 11 and keeps any other field number as extension data. The
	/// nested if/else chain works as a switch on the field number, and the instance is created on
	/// the first field.
	/// </summary>
	private static global::com.proto.ProtoClan Read(global::com.proto.ProtoClan obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		// Fields can arrive in any order and more than once. A repeated scalar is overwritten each
		// time, so id 5 followed by id 7 leaves 7.
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The field number is matched without checking the wire type. ReadInt32 reads the
				// value in whatever wire type the header carried.
				obj.id = reader.ReadInt32();
			} else {
				string text;
				if (num == 2) {
					if (obj == null) {
						global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					text = reader.ReadString();
					// name is only overwritten by a non-null result, so its previous value stays
					// otherwise.
					if (text != null) {
						obj.name = text;
					}
				} else {
					if (num == 3) {
						if (obj == null) {
							global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						text = reader.ReadString();
						if (text != null) {
							obj.slogan = text;
						}
					} else {
						if (num == 4) {
							if (obj == null) {
								global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							obj.avatar = reader.ReadInt32();
						} else {
							if (num == 5) {
								if (obj == null) {
									global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
									global::ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								obj.level = reader.ReadInt32();
							} else {
								if (num == 6) {
									if (obj == null) {
										global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
										global::ProtoBuf.ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									obj.exp = reader.ReadInt64();
								} else {
									if (num == 7) {
										if (obj == null) {
											global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
											global::ProtoBuf.ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										obj.position = reader.ReadInt32();
									} else {
										if (num == 8) {
											if (obj == null) {
												global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
												global::ProtoBuf.ProtoReader.NoteObject(created, reader);
												obj = created;
											}
											obj.member = reader.ReadInt32();
										} else {
											if (num == 9) {
												if (obj == null) {
													global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
													global::ProtoBuf.ProtoReader.NoteObject(created, reader);
													obj = created;
												}
												// Starts from the existing list when there is one,
												// otherwise from a new list.
												List<int> list = obj.joinRule;
												int num2;
												if (list == null) {
													list = new List<int>();
												}
												// A length-delimited header means a packed block.
												// For example, 4A 02 03 05 is field 9 as wire type
												// 2, length 2, then the values 3 and 5.
												if (reader.WireType == WireType.String) {
													SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
													// HasSubValue returns false once the packed block's
													// length is used up, which ends the loop at the
													// block boundary.
													while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) {
														list.Add(reader.ReadInt32());
													}
													global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
												} else {
													// For the unpacked form, TryReadFieldHeader only
													// consumes the next header when it is field 9 again.
													// With 48 03 48 05 it reads 3, takes the second
													// header, reads 5, then stops and leaves the
													// following field for the outer loop.
													num2 = reader.FieldNumber;
													do {
														list.Add(reader.ReadInt32());
													} while (reader.TryReadFieldHeader(num2));
												}
											} else {
												if (num == 10) {
													if (obj == null) {
														global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
														global::ProtoBuf.ProtoReader.NoteObject(created, reader);
														obj = created;
													}
													// Same as joinRule, with 64-bit elements and field
													// 10.
													List<long> list2 = obj.myInfo;
													int num3;
													if (list2 == null) {
														list2 = new List<long>();
													}
													// A packed myInfo block holds varints of different
													// lengths, so elements are counted by reading until
													// the block ends, not by dividing its length.
													if (reader.WireType == WireType.String) {
														SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
														while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) {
															list2.Add(reader.ReadInt64());
														}
														global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
													} else {
														num3 = reader.FieldNumber;
														do {
															list2.Add(reader.ReadInt64());
														} while (reader.TryReadFieldHeader(num3));
													}
												} else {
													if (num == 11) {
														if (obj == null) {
															global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
															global::ProtoBuf.ProtoReader.NoteObject(created, reader);
															obj = created;
														}
														// trophy is the last known field, number 11.
														obj.trophy = reader.ReadInt64();
													}
													else {
														// Any other number, such as a field 12 from a newer
														// sender, is stored as extension data, and Write
														// emits it again after field 11.
														if (obj == null) {
															global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
															global::ProtoBuf.ProtoReader.NoteObject(created, reader);
															obj = created;
														}
														reader.AppendExtensionData(obj);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// An empty message still yields a new registered ProtoClan, so the result is never null.
		if (obj == null) {
			global::com.proto.ProtoClan created = new global::com.proto.ProtoClan();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ProtoEndgame as field 1 (repeated ProtoPlayerResult sub-messages) and varint fields 2
	/// to 6, then its extension data. Zero values are left out.
	/// </summary>
	private static void Write(global::com.proto.ProtoEndgame obj, global::ProtoBuf.ProtoWriter writer) {
		List<global::com.proto.ProtoPlayerResult>.Enumerator enumerator;
		// Exact-type check. A null obj fails at GetType.
		if (obj.GetType() != typeof(global::com.proto.ProtoEndgame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ProtoEndgame), obj.GetType());
		}
		List<global::com.proto.ProtoPlayerResult> aResult = obj.aResult;
		// A null list writes nothing. Each element is written as its own length-delimited field 1.
		if (aResult != null) {
			enumerator = aResult.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					global::com.proto.ProtoPlayerResult element = enumerator.Current;
					// The header byte is 0A (field 1, wire type 2) before each element.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem and EndSubItem frame the element's bytes with its length. The
					// nested Write call must sit between them.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
					global::PbMethodSerializer.Write(element, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally {
				enumerator.Dispose();
			}
		}
		int teamWin = obj.teamWin;
		// teamWin = 0 is left out, and the reader then leaves the field as it was.
		if (teamWin != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(teamWin, writer);
		}
		int type = obj.type;
		if (type != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		long timeCreated = obj.timeCreated;
		// timeCreated is 64-bit, written as a varint under field 4 (header 20).
		if (timeCreated != 0L) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(timeCreated, writer);
		}
		int star = obj.star;
		if (star != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(star, writer);
		}
		int gameId = obj.gameId;
		if (gameId != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gameId, writer);
		}
		// Unknown fields kept by Read are written after field 6.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ProtoEndgame fields 1 to 6. Field 1 elements are read as sub-messages and any other
	/// number is kept as extension data.
	/// </summary>
	private static global::com.proto.ProtoEndgame Read(global::com.proto.ProtoEndgame obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		SubItemToken token;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// Field 1 is always read as a sub-message. Messages cannot be packed, so there is no
			// wire-type branch here, unlike the scalar lists.
			if (num == 1) {
				List<global::com.proto.ProtoPlayerResult> aResult;
				if (obj == null) {
					global::com.proto.ProtoEndgame created = new global::com.proto.ProtoEndgame();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				aResult = obj.aResult;
				if (aResult == null) {
					aResult = new List<global::com.proto.ProtoPlayerResult>();
				}
				// num2 is 1, so the loop keeps reading elements while the next header is field 1
				// again.
				int num2 = reader.FieldNumber;
				do {
					// StartSubItem reads the element's length and bounds the reader. The nested
					// Read then stops at that bound, where ReadFieldHeader returns 0.
					token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes each element a fresh instance. Because each Read returns
					// a non-null instance, Add never receives null from here.
					global::com.proto.ProtoPlayerResult proto = global::PbMethodSerializer.Read((global::com.proto.ProtoPlayerResult)null, reader);
					// EndSubItem closes the bound opened by the matching StartSubItem. Leaving it
					// out would make the reader treat later fields as part of the element.
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					aResult.Add(proto);
				} while (reader.TryReadFieldHeader(num2));
			} else {
				if (num == 2) {
					if (obj == null) {
						global::com.proto.ProtoEndgame created = new global::com.proto.ProtoEndgame();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.teamWin = reader.ReadInt32();
				} else {
					if (num == 3) {
						if (obj == null) {
							global::com.proto.ProtoEndgame created = new global::com.proto.ProtoEndgame();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.type = reader.ReadInt32();
					} else {
						if (num == 4) {
							if (obj == null) {
								global::com.proto.ProtoEndgame created = new global::com.proto.ProtoEndgame();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// Fields 2, 3, 5 and 6 are 32-bit; timeCreated is the one 64-bit
							// field.
							obj.timeCreated = reader.ReadInt64();
						} else {
							if (num == 5) {
								if (obj == null) {
									global::com.proto.ProtoEndgame created = new global::com.proto.ProtoEndgame();
									global::ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								obj.star = reader.ReadInt32();
							} else {
								if (num == 6) {
									if (obj == null) {
										global::com.proto.ProtoEndgame created = new global::com.proto.ProtoEndgame();
										global::ProtoBuf.ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									obj.gameId = reader.ReadInt32();
								}
								else {
									if (obj == null) {
										global::com.proto.ProtoEndgame created = new global::com.proto.ProtoEndgame();
										global::ProtoBuf.ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									// Numbers other than 1 to 6 are stored for Write to emit
									// again.
									reader.AppendExtensionData(obj);
								}
							}
						}
					}
				}
			}
		}
		// An empty message yields a new registered ProtoEndgame.
		if (obj == null) {
			global::com.proto.ProtoEndgame created = new global::com.proto.ProtoEndgame();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ProtoGameStatus in field order 1 to 7. aUser (field 4) holds ProtoUser sub-messages
	/// and info (field 6) is one ListCommonVector sub-message. Zero, empty and null values are left
	/// out.
	/// </summary>
	private static void Write(global::com.proto.ProtoGameStatus obj, global::ProtoBuf.ProtoWriter writer) {
		List<global::com.proto.ProtoUser>.Enumerator enumerator;
		// A subclass of ProtoGameStatus throws here.
		if (obj.GetType() != typeof(global::com.proto.ProtoGameStatus)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ProtoGameStatus), obj.GetType());
		}
		int status = obj.status;
		if (status != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(status, writer);
		}
		int numberAtk = obj.numberAtk;
		if (numberAtk != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(numberAtk, writer);
		}
		string strTime = obj.strTime;
		// strTime is left out when it is null or "".
		if (strTime != null && !(strTime == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(strTime, writer);
		}
		List<global::com.proto.ProtoUser> aUser;
		if ((aUser = obj.aUser) != null) {
			enumerator = aUser.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					global::com.proto.ProtoUser element = enumerator.Current;
					// The header byte is 22 (field 4, wire type 2) before each user. Each user is
					// framed by its own StartSubItem and EndSubItem.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
					global::PbMethodSerializer.Write(element, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally {
				enumerator.Dispose();
			}
		}
		int fee = obj.fee;
		if (fee != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(fee, writer);
		}
		global::com.proto.ListCommonVector info = obj.info;
		// A null info leaves field 6 out. A non-null info with no stored data still writes 32 00:
		// the field 6 header and a zero length.
		if (info != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
			global::PbMethodSerializer.Write(info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int cownDown = obj.cownDown;
		// cownDown is field 7 (header 38). A value of 0 is left out.
		if (cownDown != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(cownDown, writer);
		}
		// Extension data follows field 7.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ProtoGameStatus fields 1 to 7. aUser elements are read as fresh sub-messages, info is
	/// merged into the existing value, and other numbers are kept as extension data.
	/// </summary>
	private static global::com.proto.ProtoGameStatus Read(global::com.proto.ProtoGameStatus obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		SubItemToken token;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					global::com.proto.ProtoGameStatus created = new global::com.proto.ProtoGameStatus();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.status = reader.ReadInt32();
			} else {
				if (num == 2) {
					if (obj == null) {
						global::com.proto.ProtoGameStatus created = new global::com.proto.ProtoGameStatus();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.numberAtk = reader.ReadInt32();
				}
				else {
					string text;
					if (num == 3) {
						if (obj == null) {
							global::com.proto.ProtoGameStatus created = new global::com.proto.ProtoGameStatus();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						text = reader.ReadString();
						// strTime is only overwritten by a non-null result.
						if (text != null) {
							obj.strTime = text;
						}
					} else {
						List<global::com.proto.ProtoUser> aUser;
						if (num == 4) {
							if (obj == null) {
								global::com.proto.ProtoGameStatus created = new global::com.proto.ProtoGameStatus();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							aUser = obj.aUser;
							if (aUser == null) {
								aUser = new List<global::com.proto.ProtoUser>();
							}
							// Reads successive field 4 users until the next header has another
							// number.
							int num2 = reader.FieldNumber;
							do {
								token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each user starts from null, so elements are never merged into
								// each other.
								global::com.proto.ProtoUser proto = global::PbMethodSerializer.Read((global::com.proto.ProtoUser)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								aUser.Add(proto);
							} while (reader.TryReadFieldHeader(num2));
						} else {
							if (num == 5) {
								if (obj == null) {
									global::com.proto.ProtoGameStatus created = new global::com.proto.ProtoGameStatus();
									global::ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								obj.fee = reader.ReadInt32();
							} else {
								global::com.proto.ListCommonVector info;
								if (num == 6) {
									if (obj == null) {
										global::com.proto.ProtoGameStatus created = new global::com.proto.ProtoGameStatus();
										global::ProtoBuf.ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									// The existing info is passed in, so a second field 6 adds its
									// data to the same instance instead of starting a new one.
									info = obj.info;
									token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
									// The nested read stops at the sub-item's end, where
									// ReadFieldHeader returns 0, and EndSubItem then closes the
									// bound.
									global::com.proto.ListCommonVector listCommonVector = global::PbMethodSerializer.Read(info, reader);
									global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
									// Read returns a non-null instance, so obj.info receives the
									// merged or new value.
									if (listCommonVector != null) {
										obj.info = listCommonVector;
									}
								} else {
									if (num == 7) {
										if (obj == null) {
											global::com.proto.ProtoGameStatus created = new global::com.proto.ProtoGameStatus();
											global::ProtoBuf.ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										obj.cownDown = reader.ReadInt32();
									}
									else {
										if (obj == null) {
											global::com.proto.ProtoGameStatus created = new global::com.proto.ProtoGameStatus();
											global::ProtoBuf.ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										// Field numbers above 7, or any other unknown number, are
										// kept as extension data.
										reader.AppendExtensionData(obj);
									}
								}
							}
						}
					}
				}
			}
		}
		// An empty message still yields an instance.
		if (obj == null) {
			global::com.proto.ProtoGameStatus created = new global::com.proto.ProtoGameStatus();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ProtoGetItem: playerId and itemId as 64-bit varints (fields 1 and 2), then values as
	/// 32-bit floats under field 3, then extension data.
	/// </summary>
	private static void Write(global::com.proto.ProtoGetItem obj, global::ProtoBuf.ProtoWriter writer) {
		List<float>.Enumerator enumerator;
		// Exact-type check. A null obj fails at GetType.
		if (obj.GetType() != typeof(global::com.proto.ProtoGetItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ProtoGetItem), obj.GetType());
		}
		long playerId = obj.playerId;
		// A zero playerId is left out. The reader then keeps the value already in the instance.
		if (playerId != 0L) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
		}
		long itemId = obj.itemId;
		if (itemId != 0L) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
		}
		List<float> values;
		if ((values = obj.values) != null) {
			enumerator = values.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					// Each float gets the header 1D (field 3, Fixed32) and four little-endian
					// bytes. For example, 1.5f is 1D 00 00 C0 3F, so two floats take ten bytes.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteSingle(enumerator.Current, writer);
				}
			}
			finally {
				enumerator.Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ProtoGetItem fields 1 to 3. values is accepted packed or unpacked, and anything else
	/// is kept as extension data.
	/// </summary>
	private static global::com.proto.ProtoGetItem Read(global::com.proto.ProtoGetItem obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			List<float> values;
			if (num == 1) {
				if (obj == null) {
					global::com.proto.ProtoGetItem created = new global::com.proto.ProtoGetItem();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.playerId = reader.ReadInt64();
			} else {
				if (num == 2) {
					if (obj == null) {
						global::com.proto.ProtoGetItem created = new global::com.proto.ProtoGetItem();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.itemId = reader.ReadInt64();
				}
				else {
					if (num == 3) {
						if (obj == null) {
							global::com.proto.ProtoGetItem created = new global::com.proto.ProtoGetItem();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						values = obj.values;
						int num2;
						if (values == null) {
							values = new List<float>();
						}
						// In a packed block every float is four bytes, so a block of length 8
						// yields two values. HasSubValue stops once the block is used up.
						if (reader.WireType == WireType.String) {
							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
								values.Add(reader.ReadSingle());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						} else {
							// In the unpacked form the loop reads values while the next header is
							// field 3 again, and leaves any other field for the outer loop.
							num2 = reader.FieldNumber;
							do {
								values.Add(reader.ReadSingle());
							} while (reader.TryReadFieldHeader(num2));
						}
					}
					else {
						if (obj == null) {
							global::com.proto.ProtoGetItem created = new global::com.proto.ProtoGetItem();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Unknown fields are stored for Write to emit after field 3.
						reader.AppendExtensionData(obj);
					}
				}
			}
		}
		// Guarantees a non-null result for an empty message.
		if (obj == null) {
			global::com.proto.ProtoGetItem created = new global::com.proto.ProtoGetItem();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ProtoInitTable: mapId (field 1), two ProtoUnitAdd lists as fields 2 and 3,
	/// ProtoUnitUpdate sub-messages as field 4, and mode as field 5, followed by extension data.
	/// </summary>
	private static void Write(global::com.proto.ProtoInitTable obj, global::ProtoBuf.ProtoWriter writer) {
		List<global::com.proto.ProtoUnitAdd>.Enumerator enumerator;
		List<global::com.proto.ProtoUnitUpdate>.Enumerator enumerator2;
		// A subclass of ProtoInitTable throws. A null obj fails at GetType.
		if (obj.GetType() != typeof(global::com.proto.ProtoInitTable)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ProtoInitTable), obj.GetType());
		}
		int mapId = obj.mapId;
		if (mapId != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
		}
		List<global::com.proto.ProtoUnitAdd> aUnitAdd;
		// aUnitAdd and aItemAdd share the element type and one enumerator variable. On the wire
		// they differ only by field number.
		if ((aUnitAdd = obj.aUnitAdd) != null) {
			enumerator = aUnitAdd.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					global::com.proto.ProtoUnitAdd element = enumerator.Current;
					// The header byte is 12 (field 2, wire type 2) before each unit.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
					global::PbMethodSerializer.Write(element, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally {
				enumerator.Dispose();
			}
		}
		List<global::com.proto.ProtoUnitAdd> aItemAdd;
		if ((aItemAdd = obj.aItemAdd) != null) {
			// The enumerator is reassigned here after the first list's enumerator was disposed in
			// its own finally.
			enumerator = aItemAdd.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					global::com.proto.ProtoUnitAdd element = enumerator.Current;
					// The header byte is 1A (field 3, wire type 2). A reader puts these elements
					// in the item list, not the unit list.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
					global::PbMethodSerializer.Write(element, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally {
				enumerator.Dispose();
			}
		}
		List<global::com.proto.ProtoUnitUpdate> aUnitUpdate;
		if ((aUnitUpdate = obj.aUnitUpdate) != null) {
			enumerator2 = aUnitUpdate.GetEnumerator();
			try {
				while (enumerator2.MoveNext()) {
					global::com.proto.ProtoUnitUpdate element = enumerator2.Current;
					// The header byte is 22 (field 4, wire type 2) before each update.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
					global::PbMethodSerializer.Write(element, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally {
				enumerator2.Dispose();
			}
		}
		int mode = obj.mode;
		// mode is written last among the known fields because it is field 5.
		if (mode != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(mode, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ProtoInitTable fields 1 to 5. Fields 2, 3 and 4 are repeated sub-messages read one
	/// element at a time, and any other number is kept as extension data.
	/// </summary>
	private static global::com.proto.ProtoInitTable Read(global::com.proto.ProtoInitTable obj, global::ProtoBuf.ProtoReader reader) {
		List<global::com.proto.ProtoUnitAdd> unitAdds;
		int num;
		int num2;
		SubItemToken token;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					global::com.proto.ProtoInitTable created = new global::com.proto.ProtoInitTable();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.mapId = reader.ReadInt32();
			}
			else {
				if (num == 2) {
					if (obj == null) {
						global::com.proto.ProtoInitTable created = new global::com.proto.ProtoInitTable();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// unitAdds is used for field 2 here and for field 3 below. Only the field
					// number decides which list of obj it starts from.
					unitAdds = obj.aUnitAdd;
					if (unitAdds == null) {
						unitAdds = new List<global::com.proto.ProtoUnitAdd>();
					}
					num2 = reader.FieldNumber;
					do {
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each ProtoUnitAdd is read fresh from null inside its own sub-item
						// bounds.
						global::com.proto.ProtoUnitAdd proto = global::PbMethodSerializer.Read((global::com.proto.ProtoUnitAdd)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						unitAdds.Add(proto);
					} while (reader.TryReadFieldHeader(num2));
				} else {
					if (num == 3) {
						if (obj == null) {
							global::com.proto.ProtoInitTable created = new global::com.proto.ProtoInitTable();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Field 3 elements have the same type as field 2 but start from aItemAdd.
						unitAdds = obj.aItemAdd;
						if (unitAdds == null) {
							unitAdds = new List<global::com.proto.ProtoUnitAdd>();
						}
						num2 = reader.FieldNumber;
						do {
							token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::com.proto.ProtoUnitAdd proto = global::PbMethodSerializer.Read((global::com.proto.ProtoUnitAdd)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							unitAdds.Add(proto);
						} while (reader.TryReadFieldHeader(num2));
					}
					else {
						List<global::com.proto.ProtoUnitUpdate> aUnitUpdate;
						if (num == 4) {
							if (obj == null) {
								global::com.proto.ProtoInitTable created = new global::com.proto.ProtoInitTable();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							aUnitUpdate = obj.aUnitUpdate;
							if (aUnitUpdate == null) {
								aUnitUpdate = new List<global::com.proto.ProtoUnitUpdate>();
							}
							num2 = reader.FieldNumber;
							do {
								token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// ProtoUnitUpdate elements are read with their own overload, each
								// bounded by StartSubItem and EndSubItem.
								global::com.proto.ProtoUnitUpdate proto = global::PbMethodSerializer.Read((global::com.proto.ProtoUnitUpdate)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								aUnitUpdate.Add(proto);
							} while (reader.TryReadFieldHeader(num2));
						} else {
							if (num == 5) {
								if (obj == null) {
									global::com.proto.ProtoInitTable created = new global::com.proto.ProtoInitTable();
									global::ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								obj.mode = reader.ReadInt32();
							}
							else {
								if (obj == null) {
									global::com.proto.ProtoInitTable created = new global::com.proto.ProtoInitTable();
									global::ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								// Numbers other than 1 to 5 are kept as extension data.
								reader.AppendExtensionData(obj);
							}
						}
					}
				}
			}
		}
		// An empty message yields a new registered ProtoInitTable.
		if (obj == null) {
			global::com.proto.ProtoInitTable created = new global::com.proto.ProtoInitTable();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ProtoInput: time as a 32-bit float (field 1), seq as a 64-bit varint (field 2), and
	/// inputKeys as unpacked 32-bit varints (field 3), then extension data.
	/// </summary>
	private static void Write(global::com.proto.ProtoInput obj, global::ProtoBuf.ProtoWriter writer) {
		List<int>.Enumerator enumerator;
		// Exact-type check. A null obj fails at GetType.
		if (obj.GetType() != typeof(global::com.proto.ProtoInput)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.proto.ProtoInput), obj.GetType());
		}
		float time = obj.time;
		// -0f == 0f is true, so negative zero is not written and a reader leaves time as it was.
		// NaN compares unequal to 0f, so NaN is written.
		if (time != 0f) {
			// The header byte is 0D (field 1, Fixed32), followed by four little-endian bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(time, writer);
		}
		long seq = obj.seq;
		if (seq != 0L) {
			// seq uses header 10 (field 2, varint). A negative seq takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(seq, writer);
		}
		List<int> inputKeys;
		if ((inputKeys = obj.inputKeys) != null) {
			enumerator = inputKeys.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					// Each key is written unpacked as 18 then a varint. For example, [1, 2]
					// becomes 18 01 18 02.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(enumerator.Current, writer);
				}
			}
			finally {
				enumerator.Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ProtoInput fields 1 to 3. inputKeys is accepted packed or unpacked, and other numbers
	/// are kept as extension data.
	/// </summary>
	private static global::com.proto.ProtoInput Read(global::com.proto.ProtoInput obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					global::com.proto.ProtoInput created = new global::com.proto.ProtoInput();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// time is overwritten each time field 1 appears, so the last value wins.
				obj.time = reader.ReadSingle();
			} else {
				if (num == 2) {
					if (obj == null) {
						global::com.proto.ProtoInput created = new global::com.proto.ProtoInput();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.seq = reader.ReadInt64();
				} else {
					List<int> inputKeys;
					if (num == 3) {
						if (obj == null) {
							global::com.proto.ProtoInput created = new global::com.proto.ProtoInput();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						inputKeys = obj.inputKeys;
						int num2;
						if (inputKeys == null) {
							inputKeys = new List<int>();
						}
						// A packed block such as 1A 02 01 02 (field 3, wire type 2, length 2)
						// yields the keys 1 and 2.
						if (reader.WireType == WireType.String) {
							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) {
								inputKeys.Add(reader.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						} else {
							// In the unpacked form the loop reads keys while the next header is
							// field 3 again, and stops without consuming any other field.
							num2 = reader.FieldNumber;
							do {
								inputKeys.Add(reader.ReadInt32());
							} while (reader.TryReadFieldHeader(num2));
						}
					}
					else {
						if (obj == null) {
							global::com.proto.ProtoInput created = new global::com.proto.ProtoInput();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Unknown fields are stored for Write to emit after field 3.
						reader.AppendExtensionData(obj);
					}
				}
			}
		}
		// An empty message yields a new registered ProtoInput, so the result is never null.
		if (obj == null) {
			global::com.proto.ProtoInput created = new global::com.proto.ProtoInput();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
