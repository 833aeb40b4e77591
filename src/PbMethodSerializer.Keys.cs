/*
 * Lets protobuf-net serialize a fixed set of 63 message types through per-type code. A static
 * table gives each type an integer key from 0 to 62. GetKeyImpl looks a type up in that table, and
 * the base TypeModel then calls Serialize or Deserialize with the key. Both methods switch on the
 * key, cast the object to the matching type and pass it to that type's Write or Read overload,
 * such as the Read for Version here. The table and both switches must agree key for key; if they
 * drift apart, a cast fails or a message is handled by another type's code.
 */
using System;
using System.Collections.Generic;

public sealed partial class PbMethodSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps each message type to its key. Only the static constructor writes to it, so the
    /// concurrent lookups from GetKeyImpl afterwards are plain reads.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;
    /// <summary>
    /// Runs once, before the class is first used, so knownTypes is complete before GetKeyImpl can
    /// consult it.
    /// </summary>
    static PbMethodSerializer()
    {
        // The capacity of 63 equals the number of entries added below, so the table is sized once
        // and does not grow while it is filled. Each value must match a case label in both
        // Serialize and Deserialize.
        knownTypes = new Dictionary<Type, int>(63);
        // Add throws ArgumentException on a duplicate type. Inside a static constructor that
        // becomes a TypeInitializationException, which leaves the whole class unusable, so a new
        // type must be added exactly once. It takes the next free key, 63, together with matching
        // cases in both switches.
        knownTypes.Add(typeof(global::com.proto.Action), 0);
        knownTypes.Add(typeof(global::com.proto.Avatar), 1);
        knownTypes.Add(typeof(global::com.proto.Boom), 2);
        knownTypes.Add(typeof(global::com.proto.CommonVector), 3);
        knownTypes.Add(typeof(global::com.proto.InitInfoResponse), 4);
        knownTypes.Add(typeof(global::com.proto.Item), 5);
        knownTypes.Add(typeof(global::com.proto.ListAction), 6);
        knownTypes.Add(typeof(global::com.proto.ListAvatarResponse), 7);
        knownTypes.Add(typeof(global::com.proto.ListCommonVector), 8);
        knownTypes.Add(typeof(global::com.proto.MapPos), 9);
        knownTypes.Add(typeof(global::com.proto.Pos), 10);
        knownTypes.Add(typeof(global::com.proto.ProtoAction), 11);
        knownTypes.Add(typeof(global::com.proto.ProtoBoom), 12);
        knownTypes.Add(typeof(global::com.proto.ProtoChat), 13);
        knownTypes.Add(typeof(global::com.proto.ProtoClan), 14);
        knownTypes.Add(typeof(global::com.proto.ProtoEndgame), 15);
        knownTypes.Add(typeof(global::com.proto.ProtoGameStatus), 16);
        knownTypes.Add(typeof(global::com.proto.ProtoGetItem), 17);
        knownTypes.Add(typeof(global::com.proto.ProtoInitTable), 18);
        knownTypes.Add(typeof(global::com.proto.ProtoInput), 19);
        knownTypes.Add(typeof(global::com.proto.ProtoInviteBattle), 20);
        knownTypes.Add(typeof(global::com.proto.ProtoItem), 21);
        knownTypes.Add(typeof(global::com.proto.ProtoJoinGame), 22);
        knownTypes.Add(typeof(global::com.proto.ProtoListAction), 23);
        knownTypes.Add(typeof(global::com.proto.ProtoListBoom), 24);
        knownTypes.Add(typeof(global::com.proto.ProtoListChat), 25);
        knownTypes.Add(typeof(global::com.proto.ProtoListClan), 26);
        knownTypes.Add(typeof(global::com.proto.ProtoListEndgame), 27);
        knownTypes.Add(typeof(global::com.proto.ProtoListMonsterState), 28);
        knownTypes.Add(typeof(global::com.proto.ProtoListPlayerInfo), 29);
        knownTypes.Add(typeof(global::com.proto.ProtoListPlayerState), 30);
        knownTypes.Add(typeof(global::com.proto.ProtoListTopupHistory), 31);
        knownTypes.Add(typeof(global::com.proto.ProtoListUnitJumpPos), 32);
        knownTypes.Add(typeof(global::com.proto.ProtoListUser), 33);
        knownTypes.Add(typeof(global::com.proto.ProtoLoginResponse), 34);
        knownTypes.Add(typeof(global::com.proto.ProtoMailList), 35);
        knownTypes.Add(typeof(global::com.proto.ProtoMessage), 36);
        knownTypes.Add(typeof(global::com.proto.ProtoMonsterPos), 37);
        knownTypes.Add(typeof(global::com.proto.ProtoMonsterState), 38);
        knownTypes.Add(typeof(global::com.proto.ProtoPlayerInfo), 39);
        knownTypes.Add(typeof(global::com.proto.ProtoPlayerResult), 40);
        knownTypes.Add(typeof(global::com.proto.ProtoPlayerState), 41);
        knownTypes.Add(typeof(global::com.proto.ProtoShop), 42);
        knownTypes.Add(typeof(global::com.proto.ProtoShopList), 43);
        knownTypes.Add(typeof(global::com.proto.ProtoSquare), 44);
        knownTypes.Add(typeof(global::com.proto.ProtoStartGame), 45);
        knownTypes.Add(typeof(global::com.proto.ProtoStorage), 46);
        knownTypes.Add(typeof(global::com.proto.ProtoTableState), 47);
        knownTypes.Add(typeof(global::com.proto.ProtoTeamStatus), 48);
        knownTypes.Add(typeof(global::com.proto.ProtoTopBossDetail), 49);
        knownTypes.Add(typeof(global::com.proto.ProtoTopListBossDetail), 50);
        knownTypes.Add(typeof(global::com.proto.ProtoTopPlayer), 51);
        knownTypes.Add(typeof(global::com.proto.ProtoTopupHistory), 52);
        knownTypes.Add(typeof(global::com.proto.ProtoUnitAdd), 53);
        knownTypes.Add(typeof(global::com.proto.ProtoUnitJumpPos), 54);
        knownTypes.Add(typeof(global::com.proto.ProtoUnitPos), 55);
        knownTypes.Add(typeof(global::com.proto.ProtoUnitUpdate), 56);
        knownTypes.Add(typeof(global::com.proto.ProtoUser), 57);
        knownTypes.Add(typeof(global::com.proto.RequestData), 58);
        knownTypes.Add(typeof(global::com.proto.ResponseData), 59);
        knownTypes.Add(typeof(global::com.proto.SmsSyntax), 60);
        knownTypes.Add(typeof(global::com.proto.Square), 61);
        // Version takes key 62, which is case 62 in both Serialize and Deserialize and leads to
        // the Read method that follows.
        knownTypes.Add(typeof(global::com.proto.Version), 62);
    }
#pragma warning disable 1591 // xml doc comments
    /// <summary>
    /// Reads a Version message from source and returns the filled object. If the caller passes an
    /// instance, the data is merged into it. Fields 1 to 5 are strings, and any other field number
    /// is kept on the instance as extension data rather than dropped.
    /// </summary>
    private static global::com.proto.Version Read(global::com.proto.Version instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each pass
        // consumes one header, and each case must then consume that field's value, or the next
        // pass would misread the value as a header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            string value;
            switch (fieldNumber) {
                // Field 1 goes to versionRcmUpdate, and fields 2 to 4 follow the same pattern for
                // three more strings. If a field number repeats in the data, the later value
                // overwrites the earlier one.
                case 1:
                    // The object is created lazily, on the first field, and only when the caller
                    // passed null. A caller-supplied instance is therefore updated in place, and
                    // fields absent from the data keep their old values.
                    if (instance == null) {
                        instance = new global::com.proto.Version();
                        // NoteObject registers the new object with the reader right after creation
                        // and before any field is read into it, which is what protobuf-net
                        // reference tracking relies on.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A null result leaves the field's existing value unchanged instead of
                    // clearing it.
                    if ((value = source.ReadString()) != null)
                        instance.versionRcmUpdate = value;
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new global::com.proto.Version();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same lazy creation and null check as field 1, here for versionForceUpdate.
                    if ((value = source.ReadString()) != null)
                        instance.versionForceUpdate = value;
                    continue;
                case 3:
                    if (instance == null) {
                        instance = new global::com.proto.Version();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    if ((value = source.ReadString()) != null)
                        instance.msgRcmUpdate = value;
                    continue;
                case 4:
                    if (instance == null) {
                        instance = new global::com.proto.Version();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    if ((value = source.ReadString()) != null)
                        instance.msgForceUpdate = value;
                    continue;
                case 5:
                    if (instance == null) {
                        instance = new global::com.proto.Version();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 5 is the last known one and sets wap; any higher or unlisted field
                    // number falls to the default case.
                    if ((value = source.ReadString()) != null)
                        instance.wap = value;
                    continue;
                // Example: data holding field 3 and then field 9 sets msgRcmUpdate from field 3,
                // and field 9 lands here.
                default:
                    if (instance == null) {
                        instance = new global::com.proto.Version();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData consumes the unknown field's value from source and
                    // stores it on the instance. Without that step, the loop would read the value
                    // as the next header.
                    source.AppendExtensionData(instance);
                    // This break leaves only the switch, so the while loop goes on to the next
                    // header, just as continue does in the other cases.
                    break;
            }
        }
        // An empty message has no fields, so the loop body never runs and the object is created
        // here instead. A caller that passes null therefore gets a non-null Version even from zero
        // bytes.
        if (instance == null) {
            instance = new global::com.proto.Version();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's own instance when one was passed, or the object created above
        // otherwise.
        return instance;
    }
#pragma warning restore 1591
    /// <summary>
    /// Turns a type into its key for the base model, or -1 when the type is not in the table. The
    /// lookup matches the exact Type, so a class derived from a listed type is not found here.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int value;
        // One hash lookup; the value found is the case label used by both switches, so
        // typeof(Version) yields 62.
        if (knownTypes.TryGetValue(type, out value)) return value;
        return -1;
    }
#pragma warning disable 1591 // xml doc comments
    /// <summary>
    /// Writes value to writer using the code for the type behind key. If value is an object the
    /// cast for that key rejects, InvalidCastException is thrown before anything is written.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter writer) {
        switch(key) {
            // Each case label equals the value stored for the same type in knownTypes; for
            // example, key 0 is Action in both places.
            case 0: Write((global::com.proto.Action)value, writer);
                break;
            case 1: Write((global::com.proto.Avatar)value, writer);
                break;
            case 2: Write((global::com.proto.Boom)value, writer);
                break;
            case 3: Write((global::com.proto.CommonVector)value, writer);
                break;
            case 4: Write((global::com.proto.InitInfoResponse)value, writer);
                break;
            case 5: Write((global::com.proto.Item)value, writer);
                break;
            case 6: Write((global::com.proto.ListAction)value, writer);
                break;
            case 7: Write((global::com.proto.ListAvatarResponse)value, writer);
                break;
            case 8: Write((global::com.proto.ListCommonVector)value, writer);
                break;
            case 9: Write((global::com.proto.MapPos)value, writer);
                break;
            case 10: Write((global::com.proto.Pos)value, writer);
                break;
            case 11: Write((global::com.proto.ProtoAction)value, writer);
                break;
            case 12: Write((global::com.proto.ProtoBoom)value, writer);
                break;
            case 13: Write((global::com.proto.ProtoChat)value, writer);
                break;
            case 14: Write((global::com.proto.ProtoClan)value, writer);
                break;
            case 15: Write((global::com.proto.ProtoEndgame)value, writer);
                break;
            case 16: Write((global::com.proto.ProtoGameStatus)value, writer);
                break;
            case 17: Write((global::com.proto.ProtoGetItem)value, writer);
                break;
            case 18: Write((global::com.proto.ProtoInitTable)value, writer);
                break;
            case 19: Write((global::com.proto.ProtoInput)value, writer);
                break;
            case 20: Write((global::com.proto.ProtoInviteBattle)value, writer);
                break;
            case 21: Write((global::com.proto.ProtoItem)value, writer);
                break;
            case 22: Write((global::com.proto.ProtoJoinGame)value, writer);
                break;
            case 23: Write((global::com.proto.ProtoListAction)value, writer);
                break;
            case 24: Write((global::com.proto.ProtoListBoom)value, writer);
                break;
            case 25: Write((global::com.proto.ProtoListChat)value, writer);
                break;
            case 26: Write((global::com.proto.ProtoListClan)value, writer);
                break;
            case 27: Write((global::com.proto.ProtoListEndgame)value, writer);
                break;
            case 28: Write((global::com.proto.ProtoListMonsterState)value, writer);
                break;
            case 29: Write((global::com.proto.ProtoListPlayerInfo)value, writer);
                break;
            case 30: Write((global::com.proto.ProtoListPlayerState)value, writer);
                break;
            case 31: Write((global::com.proto.ProtoListTopupHistory)value, writer);
                break;
            case 32: Write((global::com.proto.ProtoListUnitJumpPos)value, writer);
                break;
            case 33: Write((global::com.proto.ProtoListUser)value, writer);
                break;
            case 34: Write((global::com.proto.ProtoLoginResponse)value, writer);
                break;
            case 35: Write((global::com.proto.ProtoMailList)value, writer);
                break;
            case 36: Write((global::com.proto.ProtoMessage)value, writer);
                break;
            case 37: Write((global::com.proto.ProtoMonsterPos)value, writer);
                break;
            case 38: Write((global::com.proto.ProtoMonsterState)value, writer);
                break;
            case 39: Write((global::com.proto.ProtoPlayerInfo)value, writer);
                break;
            case 40: Write((global::com.proto.ProtoPlayerResult)value, writer);
                break;
            case 41: Write((global::com.proto.ProtoPlayerState)value, writer);
                break;
            case 42: Write((global::com.proto.ProtoShop)value, writer);
                break;
            case 43: Write((global::com.proto.ProtoShopList)value, writer);
                break;
            case 44: Write((global::com.proto.ProtoSquare)value, writer);
                break;
            case 45: Write((global::com.proto.ProtoStartGame)value, writer);
                break;
            case 46: Write((global::com.proto.ProtoStorage)value, writer);
                break;
            case 47: Write((global::com.proto.ProtoTableState)value, writer);
                break;
            case 48: Write((global::com.proto.ProtoTeamStatus)value, writer);
                break;
            case 49: Write((global::com.proto.ProtoTopBossDetail)value, writer);
                break;
            case 50: Write((global::com.proto.ProtoTopListBossDetail)value, writer);
                break;
            case 51: Write((global::com.proto.ProtoTopPlayer)value, writer);
                break;
            case 52: Write((global::com.proto.ProtoTopupHistory)value, writer);
                break;
            case 53: Write((global::com.proto.ProtoUnitAdd)value, writer);
                break;
            case 54: Write((global::com.proto.ProtoUnitJumpPos)value, writer);
                break;
            case 55: Write((global::com.proto.ProtoUnitPos)value, writer);
                break;
            case 56: Write((global::com.proto.ProtoUnitUpdate)value, writer);
                break;
            case 57: Write((global::com.proto.ProtoUser)value, writer);
                break;
            case 58: Write((global::com.proto.RequestData)value, writer);
                break;
            case 59: Write((global::com.proto.ResponseData)value, writer);
                break;
            case 60: Write((global::com.proto.SmsSyntax)value, writer);
                break;
            case 61: Write((global::com.proto.Square)value, writer);
                break;
            // The last key, 62, sends a Version to its Write overload; the table and this switch
            // both end at that key.
            case 62: Write((global::com.proto.Version)value, writer);
                break;
            // An unknown key writes nothing. TypeModel never passes one: a type that GetKeyImpl
            // maps to -1 throws InvalidOperationException before this switch is reached.
            default: break;
        }
    }
#pragma warning restore 1591
#pragma warning disable 1591 // xml doc comments
    /// <summary>
    /// Reads an object of the type behind key from source and returns it as object. value is either
    /// null, in which case a Read overload creates a new object as the Version one does, or an
    /// existing object for the data to merge into.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source) {
        switch(key) {
            // Casting a null value to a class type succeeds, so a fresh read with no existing
            // object reaches Read with null instead of failing here.
            case 0: return Read((global::com.proto.Action)value, source);
            case 1: return Read((global::com.proto.Avatar)value, source);
            case 2: return Read((global::com.proto.Boom)value, source);
            case 3: return Read((global::com.proto.CommonVector)value, source);
            case 4: return Read((global::com.proto.InitInfoResponse)value, source);
            case 5: return Read((global::com.proto.Item)value, source);
            case 6: return Read((global::com.proto.ListAction)value, source);
            case 7: return Read((global::com.proto.ListAvatarResponse)value, source);
            case 8: return Read((global::com.proto.ListCommonVector)value, source);
            case 9: return Read((global::com.proto.MapPos)value, source);
            case 10: return Read((global::com.proto.Pos)value, source);
            case 11: return Read((global::com.proto.ProtoAction)value, source);
            case 12: return Read((global::com.proto.ProtoBoom)value, source);
            case 13: return Read((global::com.proto.ProtoChat)value, source);
            case 14: return Read((global::com.proto.ProtoClan)value, source);
            case 15: return Read((global::com.proto.ProtoEndgame)value, source);
            case 16: return Read((global::com.proto.ProtoGameStatus)value, source);
            case 17: return Read((global::com.proto.ProtoGetItem)value, source);
            case 18: return Read((global::com.proto.ProtoInitTable)value, source);
            case 19: return Read((global::com.proto.ProtoInput)value, source);
            case 20: return Read((global::com.proto.ProtoInviteBattle)value, source);
            case 21: return Read((global::com.proto.ProtoItem)value, source);
            case 22: return Read((global::com.proto.ProtoJoinGame)value, source);
            case 23: return Read((global::com.proto.ProtoListAction)value, source);
            case 24: return Read((global::com.proto.ProtoListBoom)value, source);
            case 25: return Read((global::com.proto.ProtoListChat)value, source);
            case 26: return Read((global::com.proto.ProtoListClan)value, source);
            case 27: return Read((global::com.proto.ProtoListEndgame)value, source);
            case 28: return Read((global::com.proto.ProtoListMonsterState)value, source);
            case 29: return Read((global::com.proto.ProtoListPlayerInfo)value, source);
            case 30: return Read((global::com.proto.ProtoListPlayerState)value, source);
            case 31: return Read((global::com.proto.ProtoListTopupHistory)value, source);
            case 32: return Read((global::com.proto.ProtoListUnitJumpPos)value, source);
            case 33: return Read((global::com.proto.ProtoListUser)value, source);
            case 34: return Read((global::com.proto.ProtoLoginResponse)value, source);
            case 35: return Read((global::com.proto.ProtoMailList)value, source);
            case 36: return Read((global::com.proto.ProtoMessage)value, source);
            case 37: return Read((global::com.proto.ProtoMonsterPos)value, source);
            case 38: return Read((global::com.proto.ProtoMonsterState)value, source);
            case 39: return Read((global::com.proto.ProtoPlayerInfo)value, source);
            case 40: return Read((global::com.proto.ProtoPlayerResult)value, source);
            case 41: return Read((global::com.proto.ProtoPlayerState)value, source);
            case 42: return Read((global::com.proto.ProtoShop)value, source);
            case 43: return Read((global::com.proto.ProtoShopList)value, source);
            case 44: return Read((global::com.proto.ProtoSquare)value, source);
            case 45: return Read((global::com.proto.ProtoStartGame)value, source);
            case 46: return Read((global::com.proto.ProtoStorage)value, source);
            case 47: return Read((global::com.proto.ProtoTableState)value, source);
            case 48: return Read((global::com.proto.ProtoTeamStatus)value, source);
            case 49: return Read((global::com.proto.ProtoTopBossDetail)value, source);
            case 50: return Read((global::com.proto.ProtoTopListBossDetail)value, source);
            case 51: return Read((global::com.proto.ProtoTopPlayer)value, source);
            case 52: return Read((global::com.proto.ProtoTopupHistory)value, source);
            case 53: return Read((global::com.proto.ProtoUnitAdd)value, source);
            case 54: return Read((global::com.proto.ProtoUnitJumpPos)value, source);
            case 55: return Read((global::com.proto.ProtoUnitPos)value, source);
            case 56: return Read((global::com.proto.ProtoUnitUpdate)value, source);
            case 57: return Read((global::com.proto.ProtoUser)value, source);
            case 58: return Read((global::com.proto.RequestData)value, source);
            case 59: return Read((global::com.proto.ResponseData)value, source);
            case 60: return Read((global::com.proto.SmsSyntax)value, source);
            case 61: return Read((global::com.proto.Square)value, source);
            // Key 62 returns the result of the Version Read above, which is non-null even for an
            // empty message.
            case 62: return Read((global::com.proto.Version)value, source);
            // A key with no case returns null and reads nothing from source, so the reader's
            // position is unchanged.
            default: return null;
        }
    }
#pragma warning restore 1591
}
