using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;
using System.Collections.Generic;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Merges an exchange reply into instance, or into a new object when instance is null. Fields 1
    /// to 4 are known; any other field is kept as extension data rather than dropped.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralExchangeResult Read(com.teldefen.game.vo.GCAstralExchangeResult instance, global::ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.GCAstralExchangeResult.EResult val = default(com.teldefen.game.vo.GCAstralExchangeResult.EResult);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which is
        // what ends this loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The object is created on the first field seen, so a caller-supplied instance is
                // filled in place. NoteObject registers the new object with the reader before any
                // nested read runs.
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
                }
                com.teldefen.game.vo.GCAstralExchangeResult obj = instance;
                // Wire numbers are mapped one by one rather than cast, so the C# values of the
                // EResult members need not match the wire. 1 is success, 2 unknown error, 3 points
                // short, 4 money short and 5 index error.
                int num = source.ReadInt32();
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    // Any other number throws and aborts the whole message,
                                    // including 0 or a code added on the server but not here.
                                    source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralExchangeResult.EResult), num);
                                }
                                else
                                {
                                    val = com.teldefen.game.vo.GCAstralExchangeResult.EResult.ASTRAL_EXCHANGE_INDEX_ERROR;
                                }
                            }
                            else
                            {
                                val = com.teldefen.game.vo.GCAstralExchangeResult.EResult.MONEY_NOT_ENOUGH;
                            }
                        }
                        else
                        {
                            val = com.teldefen.game.vo.GCAstralExchangeResult.EResult.POINT_NOT_ENOUGH;
                        }
                    }
                    else
                    {
                        val = com.teldefen.game.vo.GCAstralExchangeResult.EResult.UNKNOW_ERROR;
                    }
                }
                else
                {
                    val = com.teldefen.game.vo.GCAstralExchangeResult.EResult.ASTRAL_EXCHANGE_SUCC;
                }
                obj.eResult = val;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
                }
                // An int32 varint. A negative value takes ten bytes on the wire but reads back
                // unchanged.
                instance.iPointValue = source.ReadInt32();
                continue;
            }
            if (field == 3)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
                }
                instance.iSplitValue = source.ReadInt32();
                continue;
            }
            if (field == 4)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
                }
                com.teldefen.game.vo.GCAstralExchangeResult obj2 = instance;
                // The current reward is passed in so that a second field 4 merges into it instead
                // of replacing it.
                com.teldefen.game.vo.AstralItemInfo astralItemInfo = instance.rewardAstral;
                SubItemToken token = ProtoReader.StartSubItem(source);
                com.teldefen.game.vo.AstralItemInfo instance2 = Read(astralItemInfo, source);
                ProtoReader.EndSubItem(token, source);
                // The reward is only overwritten when the nested read produced an object;
                // otherwise the existing one stays.
                if (instance2 != null)
                {
                    obj2.rewardAstral = instance2;
                }
                continue;
            }
            // The field is unrecognised, so it is stored on the instance and a later Write can
            // append it again unchanged.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
            }
            source.AppendExtensionData(instance);
        }
        // A message with no fields at all still returns a fresh object, never null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare exchange result as field 1. Unlike the member writers in this class, it also
    /// writes the success value, so the header always appears.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralExchangeResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // This uses the same explicit map as the reader. A value outside the five members throws
        // here instead of writing a number the reader would reject.
        if (value != com.teldefen.game.vo.GCAstralExchangeResult.EResult.ASTRAL_EXCHANGE_SUCC)
        {
            if (value != com.teldefen.game.vo.GCAstralExchangeResult.EResult.UNKNOW_ERROR)
            {
                if (value != com.teldefen.game.vo.GCAstralExchangeResult.EResult.POINT_NOT_ENOUGH)
                {
                    if (value != com.teldefen.game.vo.GCAstralExchangeResult.EResult.MONEY_NOT_ENOUGH)
                    {
                        if (value != com.teldefen.game.vo.GCAstralExchangeResult.EResult.ASTRAL_EXCHANGE_INDEX_ERROR)
                        {
                            ProtoWriter.ThrowEnumException(dest, (object)value);
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(5, dest);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(4, dest);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(3, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
    }

    /// <summary>
    /// Reads a bare exchange result code. The incoming value is replaced on every path that doesn't
    /// throw.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralExchangeResult.EResult Read(com.teldefen.game.vo.GCAstralExchangeResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        if (num != 1)
        {
            if (num != 2)
            {
                if (num != 3)
                {
                    if (num != 4)
                    {
                        if (num != 5)
                        {
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralExchangeResult.EResult), num);
                        }
                        else
                        {
                            value = com.teldefen.game.vo.GCAstralExchangeResult.EResult.ASTRAL_EXCHANGE_INDEX_ERROR;
                        }
                    }
                    else
                    {
                        value = com.teldefen.game.vo.GCAstralExchangeResult.EResult.MONEY_NOT_ENOUGH;
                    }
                }
                else
                {
                    value = com.teldefen.game.vo.GCAstralExchangeResult.EResult.POINT_NOT_ENOUGH;
                }
            }
            else
            {
                value = com.teldefen.game.vo.GCAstralExchangeResult.EResult.UNKNOW_ERROR;
            }
        }
        else
        {
            value = com.teldefen.game.vo.GCAstralExchangeResult.EResult.ASTRAL_EXCHANGE_SUCC;
        }
        return value;
    }

    private static void Write(com.teldefen.game.vo.GCAstralMoveResult value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this writer doesn't
        // know, so it is rejected rather than written partially.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralMoveResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralMoveResult), value.GetType());
        }
        com.teldefen.game.vo.GCAstralMoveResult.EResult eResult = value.eResult;
        // MOVE_SUCC counts as the default and is not written. On read, a missing field 1 leaves
        // eResult as the constructor set it, so a success only round-trips while that initial
        // value is MOVE_SUCC.
        if (eResult != com.teldefen.game.vo.GCAstralMoveResult.EResult.MOVE_SUCC)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (eResult != com.teldefen.game.vo.GCAstralMoveResult.EResult.MOVE_SUCC)
            {
                if (eResult != com.teldefen.game.vo.GCAstralMoveResult.EResult.SYS_ERROR)
                {
                    ProtoWriter.ThrowEnumException(dest, (object)eResult);
                }
                else
                {
                    ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, dest);
            }
        }
        // Each record goes out as its own length-delimited field 2 entry. A null list and an empty
        // list both produce no entries, so the reader cannot tell them apart.
        List<com.teldefen.game.vo.AstralItemInfo> updateAstrals = value.updateAstrals;
        if (updateAstrals != null)
        {
            List<com.teldefen.game.vo.AstralItemInfo>.Enumerator enumerator = updateAstrals.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.teldefen.game.vo.AstralItemInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem must stay paired around the nested Write; the token
                // ties the length prefix to this one record.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Fields kept as extension data by an earlier Read are re-emitted here, after the known
        // fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Merges a move reply. Field 1 is the result code and field 2 the repeated item records.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralMoveResult Read(com.teldefen.game.vo.GCAstralMoveResult instance, global::ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.GCAstralMoveResult.EResult val = default(com.teldefen.game.vo.GCAstralMoveResult.EResult);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralMoveResult(), source);
                }
                com.teldefen.game.vo.GCAstralMoveResult obj = instance;
                int num = source.ReadInt32();
                // 1 maps to MOVE_SUCC and 2 to SYS_ERROR; any other number throws.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralMoveResult.EResult), num);
                    }
                    else
                    {
                        val = com.teldefen.game.vo.GCAstralMoveResult.EResult.SYS_ERROR;
                    }
                }
                else
                {
                    val = com.teldefen.game.vo.GCAstralMoveResult.EResult.MOVE_SUCC;
                }
                obj.eResult = val;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralMoveResult(), source);
                }
                // When the instance already holds a list, new records are appended to it, so
                // reading twice into one object accumulates entries.
                List<com.teldefen.game.vo.AstralItemInfo> list = instance.updateAstrals;
                if (list == null)
                {
                    list = new List<com.teldefen.game.vo.AstralItemInfo>();
                }
                // The field number is kept so the inner loop can go on consuming consecutive field
                // 2 entries without returning to the outer loop.
                field = source.FieldNumber;
                // TryReadFieldHeader advances only when the next header has this same field
                // number. Any other field falls back to the outer loop, and a later run of field 2
                // enters this branch again.
                do
                {
                    List<com.teldefen.game.vo.AstralItemInfo> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each entry is read into a fresh record; it is never merged with one already
                    // in the list.
                    com.teldefen.game.vo.AstralItemInfo item = Read((com.teldefen.game.vo.AstralItemInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(field));
                continue;
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralMoveResult(), source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralMoveResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare move result. Field 1 is always written, success included.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralMoveResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value != com.teldefen.game.vo.GCAstralMoveResult.EResult.MOVE_SUCC)
        {
            if (value != com.teldefen.game.vo.GCAstralMoveResult.EResult.SYS_ERROR)
            {
                ProtoWriter.ThrowEnumException(dest, (object)value);
            }
            else
            {
                ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
    }

    /// <summary>
    /// Reads a bare move result code; only 1 and 2 are accepted.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralMoveResult.EResult Read(com.teldefen.game.vo.GCAstralMoveResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        if (num != 1)
        {
            if (num != 2)
            {
                source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralMoveResult.EResult), num);
            }
            else
            {
                value = com.teldefen.game.vo.GCAstralMoveResult.EResult.SYS_ERROR;
            }
        }
        else
        {
            value = com.teldefen.game.vo.GCAstralMoveResult.EResult.MOVE_SUCC;
        }
        return value;
    }

    /// <summary>
    /// Writes a create reply. Field 1 is the result, 2 the current level, 3 the point value and 4
    /// the repeated reward records.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralOTCreateResult value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralOTCreateResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralOTCreateResult), value.GetType());
        }
        com.teldefen.game.vo.GCAstralOTCreateResult.EResult eResult = value.eResult;
        // OT_CREATE_SUCC is the default and is omitted, as in the other member writers.
        if (eResult != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_CREATE_SUCC)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (eResult != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_CREATE_SUCC)
            {
                if (eResult != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_SYS_ERROR)
                {
                    if (eResult != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_CREATE_FULL)
                    {
                        ProtoWriter.ThrowEnumException(dest, (object)eResult);
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, dest);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, dest);
            }
        }
        int iCurrentLevel = value.iCurrentLevel;
        // Zero is not written. The reader leaves iCurrentLevel untouched when field 2 is absent,
        // so a merge never resets it to 0.
        if (iCurrentLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iCurrentLevel, dest);
        }
        int iPointValue = value.iPointValue;
        // The same zero rule applies: a point value of 0 produces no field 3.
        if (iPointValue != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iPointValue, dest);
        }
        List<com.teldefen.game.vo.AstralItemInfo> rewardAstrals = value.rewardAstrals;
        if (rewardAstrals != null)
        {
            List<com.teldefen.game.vo.AstralItemInfo>.Enumerator enumerator = rewardAstrals.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.teldefen.game.vo.AstralItemInfo current = enumerator.Current;
                // Reward records use field 4 here, not 2 as in the move and pickup replies.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    private static com.teldefen.game.vo.GCAstralOTCreateResult Read(com.teldefen.game.vo.GCAstralOTCreateResult instance, global::ProtoBuf.ProtoReader source)
    {
        // The local starts at OT_CREATE_SUCC but reaches the instance only when field 1 is
        // present.
        com.teldefen.game.vo.GCAstralOTCreateResult.EResult eResult = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_CREATE_SUCC;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
                }

                // 1 maps to success, 2 to system error and 3 to full; any other number throws.
                int num = source.ReadInt32();
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralOTCreateResult.EResult), num);
                        }
                        else
                        {
                            eResult = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_CREATE_FULL;
                        }
                    }
                    else
                    {
                        eResult = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_SYS_ERROR;
                    }


                }
                else
                {
                    eResult = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_CREATE_SUCC;
                }
                instance.eResult = eResult;
                continue;
            }

            if (field == 2)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
                }
                instance.iCurrentLevel = source.ReadInt32();
                continue;
            }

            if (field == 3)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
                }
                instance.iPointValue = source.ReadInt32();
                continue;
            }

            if (field == 4)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
                }
                // New records are appended to an existing list, the same as in the move reply.
                List<com.teldefen.game.vo.AstralItemInfo> list = instance.rewardAstrals;
                if (list == null)
                {
                    list = new List<com.teldefen.game.vo.AstralItemInfo>();
                }
                field = source.FieldNumber;
                do
                {
                    List<com.teldefen.game.vo.AstralItemInfo> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    com.teldefen.game.vo.AstralItemInfo item = Read((com.teldefen.game.vo.AstralItemInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(field));
                continue;
            }

            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare create result. The header is always written, so success produces a 1.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralOTCreateResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_CREATE_SUCC)
        {
            if (value != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_SYS_ERROR)
            {
                if (value != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_CREATE_FULL)
                {
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                }
                else
                {
                    ProtoWriter.WriteInt32(3, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
    }

    /// <summary>
    /// Reads a bare create result code; only 1 to 3 are accepted.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralOTCreateResult.EResult Read(com.teldefen.game.vo.GCAstralOTCreateResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        if (num != 1)
        {
            if (num != 2)
            {
                if (num != 3)
                {
                    source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralOTCreateResult.EResult), num);
                }
                else
                {
                    value = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_CREATE_FULL;
                }
            }
            else
            {
                value = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_SYS_ERROR;
            }
        }
        else
        {
            value = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.OT_CREATE_SUCC;
        }
        return value;
    }

    /// <summary>
    /// Writes an upgrade reply. Field 1 is the upgrade type, with OT_UPGRADE_SUC as the omitted
    /// default, and field 2 the optional best record.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralOTUpgradeResult value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralOTUpgradeResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralOTUpgradeResult), value.GetType());
        }
        com.teldefen.game.vo.EOTUpgradeType eOTUpgradeType = value.eOTUpgradeType;
        if (eOTUpgradeType != com.teldefen.game.vo.EOTUpgradeType.OT_UPGRADE_SUC)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (eOTUpgradeType != com.teldefen.game.vo.EOTUpgradeType.OT_UPGRADE_SUC)
            {
                if (eOTUpgradeType != com.teldefen.game.vo.EOTUpgradeType.OT_UPGRADE_FAILED)
                {
                    ProtoWriter.ThrowEnumException(dest, (object)eOTUpgradeType);
                }
                else
                {
                    ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, dest);
            }
        }
        com.teldefen.game.vo.AstralItemInfo bestAstral = value.bestAstral;
        // A null best record writes no field 2, so after a read the instance keeps whatever
        // bestAstral it already had.
        if (bestAstral != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(bestAstral, dest);
            Write(bestAstral, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    private static com.teldefen.game.vo.GCAstralOTUpgradeResult Read(com.teldefen.game.vo.GCAstralOTUpgradeResult instance, global::ProtoBuf.ProtoReader source)
    {
        // The local is copied to the instance only when field 1 is present.
        com.teldefen.game.vo.EOTUpgradeType eOTUpgradeType = com.teldefen.game.vo.EOTUpgradeType.OT_UPGRADE_SUC;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTUpgradeResult(), source);
                }
                com.teldefen.game.vo.GCAstralOTUpgradeResult obj = instance;
                // 1 maps to OT_UPGRADE_SUC and 2 to OT_UPGRADE_FAILED; any other number throws.
                int num = source.ReadInt32();
                if (num != 1)
                {
                    if (num != 2)
                    {
                        source.ThrowEnumException(typeof(com.teldefen.game.vo.EOTUpgradeType), num);
                    }
                    else
                    {
                        eOTUpgradeType = com.teldefen.game.vo.EOTUpgradeType.OT_UPGRADE_FAILED;
                    }
                }
                else
                {
                    eOTUpgradeType = com.teldefen.game.vo.EOTUpgradeType.OT_UPGRADE_SUC;
                }
                obj.eOTUpgradeType = eOTUpgradeType;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTUpgradeResult(), source);
                }
                com.teldefen.game.vo.GCAstralOTUpgradeResult obj2 = instance;
                // A repeated field 2 merges into the current best record instead of replacing it.
                com.teldefen.game.vo.AstralItemInfo astralItemInfo = instance.bestAstral;
                SubItemToken token = ProtoReader.StartSubItem(source);
                com.teldefen.game.vo.AstralItemInfo instance2 = Read(astralItemInfo, source);
                ProtoReader.EndSubItem(token, source);
                // A null result from the nested read keeps the previous best record.
                if (instance2 != null)
                {
                    obj2.bestAstral = instance2;
                }
                continue;
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTUpgradeResult(), source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTUpgradeResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a pickup reply. Field 1 is the result, with ASTRAL_PICKUP_SUCC omitted, and field 2
    /// the repeated updated records.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralPickupResult value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralPickupResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralPickupResult), value.GetType());
        }
        com.teldefen.game.vo.GCAstralPickupResult.EResult eResult = value.eResult;
        if (eResult != com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_SUCC)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (eResult != com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_SUCC)
            {
                if (eResult != com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_FAILED)
                {
                    if (eResult != com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_FULL)
                    {
                        ProtoWriter.ThrowEnumException(dest, (object)eResult);
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, dest);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, dest);
            }
        }
        List<com.teldefen.game.vo.AstralItemInfo> updateAstrals = value.updateAstrals;
        if (updateAstrals != null)
        {
            List<com.teldefen.game.vo.AstralItemInfo>.Enumerator enumerator = updateAstrals.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.teldefen.game.vo.AstralItemInfo current = enumerator.Current;
                // Each record is written separately under field 2; a null or empty list writes
                // nothing.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Merges a pickup reply; the layout matches the move reply apart from the result codes.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralPickupResult Read(com.teldefen.game.vo.GCAstralPickupResult instance, global::ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.GCAstralPickupResult.EResult eResult = com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_SUCC;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralPickupResult(), source);
                }

                // 1 maps to success, 2 to failed and 3 to full; any other number throws.
                int num = source.ReadInt32();
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralPickupResult.EResult), num);
                        }
                        else
                        {
                            eResult = com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_FULL;
                        }
                    }
                    else
                    {
                        eResult = com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_FAILED;
                    }
                }
                else
                {
                    eResult = com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_SUCC;
                }
                instance.eResult = eResult;
                continue;
            }

            if (field == 2)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralPickupResult(), source);
                }

                // New records are appended to an existing list rather than replacing it.
                List<com.teldefen.game.vo.AstralItemInfo> list = instance.updateAstrals;
                if (list == null)
                {
                    list = new List<com.teldefen.game.vo.AstralItemInfo>();
                }
                // Consecutive field 2 entries are consumed together by the loop below.
                field = source.FieldNumber;
                do
                {
                    List<com.teldefen.game.vo.AstralItemInfo> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    com.teldefen.game.vo.AstralItemInfo item = Read((com.teldefen.game.vo.AstralItemInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(field));
                continue;
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralPickupResult(), source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralPickupResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare pickup result. Field 1 is always written, success included.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralPickupResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value != com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_SUCC)
        {
            if (value != com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_FAILED)
            {
                if (value != com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_FULL)
                {
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                }
                else
                {
                    ProtoWriter.WriteInt32(3, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
    }

    /// <summary>
    /// Reads a bare pickup result code; only 1 to 3 are accepted and anything else throws.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralPickupResult.EResult Read(com.teldefen.game.vo.GCAstralPickupResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        if (num != 1)
        {
            if (num != 2)
            {
                if (num != 3)
                {
                    source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralPickupResult.EResult), num);
                }
                else
                {
                    value = com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_FULL;
                }
            }
            else
            {
                value = com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_FAILED;
            }
        }
        else
        {
            value = com.teldefen.game.vo.GCAstralPickupResult.EResult.ASTRAL_PICKUP_SUCC;
        }
        return value;
    }
}
