public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Wire number 1 is Normal and 2 is WoldBoss. Any other number throws.
    /// </summary>
    private static com.teldefen.game.vo.CGAvatarRevivedRequest.EType Read(com.teldefen.game.vo.CGAvatarRevivedRequest.EType value, ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.CGAvatarRevivedRequest.EType result = default(com.teldefen.game.vo.CGAvatarRevivedRequest.EType);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 1:
             { result = com.teldefen.game.vo.CGAvatarRevivedRequest.EType.Normal; break; }
            case 2:
             { result = com.teldefen.game.vo.CGAvatarRevivedRequest.EType.WoldBoss; break; }
            default:
             { source.ThrowEnumException(typeof(com.teldefen.game.vo.CGAvatarRevivedRequest.EType), raw); break; }
        }

        return result;
    }


    /// <summary>
    /// No member of CGBagSortCellRequestData is written here, so serializing it sends only the
    /// extension data kept from an earlier read. An instance holding none produces zero bytes.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBagSortCellRequestData obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type test rejects subclasses, because this writer emits only what the exact
        // type stores.
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGBagSortCellRequestData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGBagSortCellRequestData), obj.GetType());
        }

        // The cast needs the type to implement IExtensible. Unknown fields captured by the
        // matching Read are sent back out here as they were read.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// This reader decodes no field by number, so every field in the input is copied into the
    /// object's extension data. Those bytes then round-trip through the matching Write.
    /// </summary>
    private static com.teldefen.game.vo.CGBagSortCellRequestData Read(com.teldefen.game.vo.CGBagSortCellRequestData obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. num is
        // never inspected, because every field takes the same path.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // An instance passed in by the caller is filled in place. A new one is made on the
            // first field only when none was supplied.
            if(obj == null)
            {
                var wrapped = new com.teldefen.game.vo.CGBagSortCellRequestData();
                // The fresh object is registered with the reader before anything is stored into
                // it, the same order every reader in this class follows.
                ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                obj = wrapped;
            }
            // The current field's payload is consumed and stored, so the next pass of the loop
            // starts at the following header.
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }

        // When the message is empty and no instance was supplied, the loop never runs and this
        // block still builds and registers one. The method does not return null.
        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGBagSortCellRequestData();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// iUnlockCount goes out as a field-1 varint on every call, zero included, followed by any
    /// stored extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBagUnlockCellRequestData obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGBagUnlockCellRequestData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGBagUnlockCellRequestData), obj.GetType());
        }

        // For example, iUnlockCount 5 gives 08 05, and 0 still gives 08 00. Under protobuf int32
        // encoding, a negative count takes ten bytes after the tag.
        var tmp30 = obj.iUnlockCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp30, dest);

        // Extension data follows the known field, so unknown fields read earlier are re-emitted
        // after field 1 whatever their original position was.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Field 1 fills iUnlockCount and any other number is kept as extension data. A message without
    /// field 1 leaves iUnlockCount as the constructor set it.
    /// </summary>
    private static com.teldefen.game.vo.CGBagUnlockCellRequestData Read(com.teldefen.game.vo.CGBagUnlockCellRequestData obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Each case makes sure obj exists before storing into it, so the first field of any
            // number creates the instance.
            switch(num)
            {
                case 1:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBagUnlockCellRequestData();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        // If field 1 appears more than once, each read overwrites the last, and
                        // the final occurrence wins.
                        obj.iUnlockCount = source.ReadInt32();
                    }

                    break; 
                }
                default:
                 { 
                    // Unknown numbers land here and are preserved rather than discarded, so a
                    // later Write sends them out again.
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBagUnlockCellRequestData();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    //-- extension data
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);

                    break; 
                }
            }
        }

        // This gives a non-null result for an empty message when no instance was supplied.
        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGBagUnlockCellRequestData();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// Three optional strings are written in field-number order 1, 2, 3, each skipped when null or
    /// empty, then the extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBillingConsumeRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGBillingConsumeRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGBillingConsumeRequest), obj.GetType());
        }

        // The temporaries are numbered out of order, but the emitted order follows the field
        // numbers: sTransactionIds is field 1.
        var tmp2 = obj.sTransactionIds;
        // Null and empty are both left off the wire. A reader therefore sees the two cases the
        // same way and keeps its constructed value for the absent field.
        if(tmp2 != null)
        {
            if(tmp2 != "")
            {
                //-- string field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The string is written length-prefixed in UTF-8. For example, "ab" gives 0A 02 61
                // 62, where 0A is field 1 with the length-delimited wire type.
                ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
            }
        }

        var tmp0 = obj.sUserKey;
        if(tmp0 != null)
        {
            if(tmp0 != "")
            {
                //-- string field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // sUserKey is field 2, so its tag byte is 12. For example, "k" gives 12 01 6B.
                ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
            }
        }

        var tmp1 = obj.sUserPhoneNumber;
        if(tmp1 != null)
        {
            if(tmp1 != "")
            {
                //-- string field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // sUserPhoneNumber is field 3, with tag byte 1A.
                ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Fields 1 to 3 each set one string property and any other number goes to extension data. A
    /// property whose field is absent keeps its constructed value.
    /// </summary>
    private static com.teldefen.game.vo.CGBillingConsumeRequest Read(com.teldefen.game.vo.CGBillingConsumeRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBillingConsumeRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        var tmp3 = obj;
                        // The property is assigned only when the read yields a non-null string, so
                        // a null result leaves the earlier value in place.
                        var tmp4 = source.ReadString();
                        if(tmp4 != null)
                        {
                            // Repeated occurrences of field 1 overwrite one another, leaving the
                            // last.
                            tmp3.sTransactionIds = tmp4;
                        }
                    }

                    break; 
                }
                case 2:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBillingConsumeRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        var tmp5 = obj;
                        var tmp6 = source.ReadString();
                        if(tmp6 != null)
                        {
                            // Same rule as field 1: only a non-null string replaces sUserKey.
                            tmp5.sUserKey = tmp6;
                        }
                    }

                    break; 
                }
                case 3:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBillingConsumeRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        var tmp7 = obj;
                        var tmp8 = source.ReadString();
                        if(tmp8 != null)
                        {
                            // sUserPhoneNumber follows the same non-null rule. A repeated field 3
                            // keeps the last value.
                            tmp7.sUserPhoneNumber = tmp8;
                        }
                    }

                    break; 
                }
                default:
                 { 
                    // Any number other than 1, 2 or 3 is kept in extension data and re-emitted by
                    // Write after the three strings.
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBillingConsumeRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    //-- extension data
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);

                    break; 
                }
            }
        }

        // An empty message with no supplied instance still yields a new registered object.
        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGBillingConsumeRequest();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// Four optional strings in fields 1 to 4 are followed by the enum in field 5 and then the
    /// extension data. Each string is omitted when null or empty.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBillingVerifyRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGBillingVerifyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGBillingVerifyRequest), obj.GetType());
        }

        // sUserKey is field 1 here but field 2 in CGBillingConsumeRequest, so the two messages do
        // not share a layout even where their property names match.
        var tmp9 = obj.sUserKey;
        if(tmp9 != null)
        {
            if(tmp9 != "")
            {
                //-- string field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
            }
        }

        // sUserPhoneNumber is field 2 in this message, tag byte 12.
        var tmp12 = obj.sUserPhoneNumber;
        if(tmp12 != null)
        {
            if(tmp12 != "")
            {
                //-- string field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp12, dest);
            }
        }

        // sApplicationId is field 3, tag byte 1A.
        var tmp10 = obj.sApplicationId;
        if(tmp10 != null)
        {
            if(tmp10 != "")
            {
                //-- string field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp10, dest);
            }
        }

        // PurchaseData is field 4, tag byte 22. For example, "x" gives 22 01 78.
        var tmp11 = obj.PurchaseData;
        if(tmp11 != null)
        {
            if(tmp11 != "")
            {
                //-- string field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp11, dest);
            }
        }

        var tmp13 = obj.eVerifyType;
        // PU is treated as the default and is never put on the wire. A reader that finds no
        // field 5 keeps whatever eVerifyType the constructor set. Only RM produces bytes here:
        // tag 0x28 (field 5, varint) followed by 0x02.
        if(tmp13 != com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType.PU)
        {
            // The header is written only after the PU test passes, so no tag is left without a
            // value when the field is skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            switch(tmp13)
            {
                case com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType.PU:
                 { ProtoBuf.ProtoWriter.WriteInt32(1, dest);
 break; }
                case com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType.RM:
                 { ProtoBuf.ProtoWriter.WriteInt32(2, dest);
 break; }
                // A numeric value matching neither named member, such as one produced by a cast,
                // raises an exception after the field-5 header has already gone into dest.
                default:
                 { ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)tmp13);
 break; }
            }
        }

        // Unknown fields kept from a read are appended after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Fields 1 to 4 fill the strings, field 5 fills eVerifyType and other numbers go to extension
    /// data. Fields may arrive in any order.
    /// </summary>
    private static com.teldefen.game.vo.CGBillingVerifyRequest Read(com.teldefen.game.vo.CGBillingVerifyRequest obj, ProtoBuf.ProtoReader source)
    {
        // tmp is shared across loop passes and only holds the mapped enum until it is stored on
        // obj.
        com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType tmp = default(com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType);
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBillingVerifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        // The property is set only when ReadString returns non-null, which keeps
                        // the earlier value otherwise.
                        var tmp14 = obj;
                        var tmp15 = source.ReadString();
                        if(tmp15 != null)
                        {
                            tmp14.sUserKey = tmp15;
                        }
                    }

                    break; 
                }
                case 2:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBillingVerifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        var tmp16 = obj;
                        var tmp17 = source.ReadString();
                        if(tmp17 != null)
                        {
                            tmp16.sUserPhoneNumber = tmp17;
                        }
                    }

                    break; 
                }
                case 3:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBillingVerifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        var tmp18 = obj;
                        var tmp19 = source.ReadString();
                        if(tmp19 != null)
                        {
                            tmp18.sApplicationId = tmp19;
                        }
                    }

                    break; 
                }
                case 4:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBillingVerifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        var tmp20 = obj;
                        var tmp21 = source.ReadString();
                        if(tmp21 != null)
                        {
                            tmp20.PurchaseData = tmp21;
                        }
                    }

                    break; 
                }
                // If field 5 occurs more than once, each occurrence is mapped and stored, so the
                // last wins.
                case 5:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBillingVerifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    var tmp22 = obj;
                    // Wire number 1 maps to PU and 2 to RM. Anything else throws before the
                    // assignment below, so an out-of-range number never reaches eVerifyType.
                    int raw = source.ReadInt32();
                    switch(raw)
                    {
                        case 1:
                         { tmp = com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType.PU; break; }
                        case 2:
                         { tmp = com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType.RM; break; }
                        default:
                         { source.ThrowEnumException(typeof(com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType), raw); break; }
                    }

                    tmp22.eVerifyType = tmp;
                    break; 
                }
                default:
                 { 
                    // Unknown field numbers are preserved here so the writer can append them
                    // again.
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBillingVerifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    //-- extension data
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);

                    break; 
                }
            }
        }

        // The method never returns null, even for an empty message with no instance supplied.
        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGBillingVerifyRequest();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// This standalone form writes its own field-1 header and emits every member, PU included.
    /// The inline copy in the message writer uses field 5 and skips PU. For example, RM here
    /// gives 08 02.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType.PU:
             { ProtoBuf.ProtoWriter.WriteInt32(1, dest);
 break; }
            case com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType.RM:
             { ProtoBuf.ProtoWriter.WriteInt32(2, dest);
 break; }
            default:
             { ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
 break; }
        }
    }

    /// <summary>
    /// Reads only the varint payload and no field header. It uses the same 1 → PU, 2 → RM
    /// table as the message reader.
    /// </summary>
    private static com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType Read(com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType value, ProtoBuf.ProtoReader source)
    {
        // result starts at the enum's default only so it holds a value on every path. The default
        // branch throws for an unknown number, and the value parameter is not read.
        com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType result = default(com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 1:
             { result = com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType.PU; break; }
            case 2:
             { result = com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType.RM; break; }
            default:
             { source.ThrowEnumException(typeof(com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType), raw); break; }
        }

        return result;
    }

    /// <summary>
    /// discountID in field 1 is written on every call. buyCount in field 2 is written only when
    /// nonzero.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBuyDiscountRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGBuyDiscountRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGBuyDiscountRequest), obj.GetType());
        }

        // For example, discountID 7 with buyCount 0 gives 08 07, and buyCount 3 appends 10 03.
        var tmp23 = obj.discountID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp23, dest);

        var tmp24 = obj.buyCount;
        // A zero buyCount is not sent, so the reader leaves buyCount at whatever the constructor
        // set.
        if(tmp24 != 0)
        {
            //-- optional field.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp24, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Field 1 sets discountID, field 2 sets buyCount and other numbers go to extension data. An
    /// absent field leaves its member as constructed.
    /// </summary>
    private static com.teldefen.game.vo.CGBuyDiscountRequest Read(com.teldefen.game.vo.CGBuyDiscountRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBuyDiscountRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        // A repeated field 1 overwrites the earlier value.
                        obj.discountID = source.ReadInt32();
                    }

                    break; 
                }
                case 2:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBuyDiscountRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        // Reached only when the sender had a nonzero buyCount, since the writer
                        // skips zero.
                        obj.buyCount = source.ReadInt32();
                    }

                    break; 
                }
                default:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBuyDiscountRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    //-- extension data
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);

                    break; 
                }
            }
        }

        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGBuyDiscountRequest();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// No member of CGBuyEnergyRequest is written, so the payload is just whatever extension data
    /// the instance holds, often nothing.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBuyEnergyRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGBuyEnergyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGBuyEnergyRequest), obj.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Every incoming field is treated as unknown and stored as extension data. An empty message
    /// yields a new instance.
    /// </summary>
    private static com.teldefen.game.vo.CGBuyEnergyRequest Read(com.teldefen.game.vo.CGBuyEnergyRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(obj == null)
            {
                var wrapped = new com.teldefen.game.vo.CGBuyEnergyRequest();
                ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                obj = wrapped;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }

        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGBuyEnergyRequest();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// Like the other memberless requests, only extension data is written, after the exact-type
    /// check.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBuyMinerOpenCountRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGBuyMinerOpenCountRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGBuyMinerOpenCountRequest), obj.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// All fields go to extension data, and a null argument with no fields still produces a
    /// registered instance.
    /// </summary>
    private static com.teldefen.game.vo.CGBuyMinerOpenCountRequest Read(com.teldefen.game.vo.CGBuyMinerOpenCountRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(obj == null)
            {
                var wrapped = new com.teldefen.game.vo.CGBuyMinerOpenCountRequest();
                ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                obj = wrapped;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }

        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGBuyMinerOpenCountRequest();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// The exact-type check is followed only by extension data, since no member of this type is
    /// serialized.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBuyMinerRobCountRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGBuyMinerRobCountRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGBuyMinerRobCountRequest), obj.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Each field header leads to the object being created if needed, then the field is stored as
    /// extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGBuyMinerRobCountRequest Read(com.teldefen.game.vo.CGBuyMinerRobCountRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(obj == null)
            {
                var wrapped = new com.teldefen.game.vo.CGBuyMinerRobCountRequest();
                ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                obj = wrapped;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }

        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGBuyMinerRobCountRequest();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// Serialization consists of the subtype check and any stored extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBuyPvpTowerCountRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGBuyPvpTowerCountRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGBuyPvpTowerCountRequest), obj.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Same pattern as the other memberless readers: unknown fields are kept and the result is
    /// never null.
    /// </summary>
    private static com.teldefen.game.vo.CGBuyPvpTowerCountRequest Read(com.teldefen.game.vo.CGBuyPvpTowerCountRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(obj == null)
            {
                var wrapped = new com.teldefen.game.vo.CGBuyPvpTowerCountRequest();
                ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                obj = wrapped;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }

        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGBuyPvpTowerCountRequest();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// eType in field 1 and count in field 2 are both written on every call, followed by extension
    /// data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBuySubLevelCountRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGBuySubLevelCountRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGBuySubLevelCountRequest), obj.GetType());
        }

        // Elite maps to 1 and Devil to 3, and no member is written as 2. For example, Elite with
        // count 4 gives 08 01 10 04.
        var tmp26 = obj.eType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(tmp26)
        {
            case com.teldefen.game.vo.CGBuySubLevelCountRequest.EType.Elite:
             { ProtoBuf.ProtoWriter.WriteInt32(1, dest);
 break; }
            case com.teldefen.game.vo.CGBuySubLevelCountRequest.EType.Devil:
             { ProtoBuf.ProtoWriter.WriteInt32(3, dest);
 break; }
            // Any other numeric value throws after the field-1 header has already been written.
            default:
             { ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)tmp26);
 break; }
        }

        // count is written even when zero, so the reader always receives it from this writer.
        var tmp27 = obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp27, dest);

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Field 1 is mapped back through the 1 → Elite, 3 → Devil table, field 2 sets count and other
    /// numbers go to extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGBuySubLevelCountRequest Read(com.teldefen.game.vo.CGBuySubLevelCountRequest obj, ProtoBuf.ProtoReader source)
    {
        // tmp holds the mapped enum between reading the varint and storing it on obj.
        com.teldefen.game.vo.CGBuySubLevelCountRequest.EType tmp = default(com.teldefen.game.vo.CGBuySubLevelCountRequest.EType);
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBuySubLevelCountRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    var tmp28 = obj;
                    // Only the varint payload is read here. The field header was consumed by the
                    // loop.
                    int raw = source.ReadInt32();
                    switch(raw)
                    {
                        case 1:
                         { tmp = com.teldefen.game.vo.CGBuySubLevelCountRequest.EType.Elite; break; }
                        // Raw 3 becomes Devil. A raw 2 falls to the default
                        // branch and is rejected like any other unknown number.
                        case 3:
                         { tmp = com.teldefen.game.vo.CGBuySubLevelCountRequest.EType.Devil; break; }
                        default:
                         { source.ThrowEnumException(typeof(com.teldefen.game.vo.CGBuySubLevelCountRequest.EType), raw); break; }
                    }

                    // Stored only after raw matched 1 or 3. A repeated field 1 leaves the last
                    // mapped value.
                    tmp28.eType = tmp;
                    break; 
                }
                case 2:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBuySubLevelCountRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    {
                        // count is read as a plain int32 varint, and a repeated field 2 keeps the
                        // last one.
                        obj.count = source.ReadInt32();
                    }

                    break; 
                }
                default:
                 { 
                    if(obj == null)
                    {
                        var wrapped = new com.teldefen.game.vo.CGBuySubLevelCountRequest();
                        ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                        obj = wrapped;
                    }

                    //-- extension data
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);

                    break; 
                }
            }
        }

        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGBuySubLevelCountRequest();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// This standalone form writes its own field-1 header and uses the same 1 and 3 numbers as the
    /// message writer. For example, Devil gives 08 03.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGBuySubLevelCountRequest.EType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case com.teldefen.game.vo.CGBuySubLevelCountRequest.EType.Elite:
             { ProtoBuf.ProtoWriter.WriteInt32(1, dest);
 break; }
            case com.teldefen.game.vo.CGBuySubLevelCountRequest.EType.Devil:
             { ProtoBuf.ProtoWriter.WriteInt32(3, dest);
 break; }
            default:
             { ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
 break; }
        }
    }

    /// <summary>
    /// Only the varint payload is read, with no field header. Raw 2 is rejected just as in the
    /// message reader.
    /// </summary>
    private static com.teldefen.game.vo.CGBuySubLevelCountRequest.EType Read(com.teldefen.game.vo.CGBuySubLevelCountRequest.EType value, ProtoBuf.ProtoReader source)
    {
        // result starts at the default only so it holds a value on every path. An unknown number
        // throws instead of returning it.
        com.teldefen.game.vo.CGBuySubLevelCountRequest.EType result = default(com.teldefen.game.vo.CGBuySubLevelCountRequest.EType);
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 1:
             { result = com.teldefen.game.vo.CGBuySubLevelCountRequest.EType.Elite; break; }
            case 3:
             { result = com.teldefen.game.vo.CGBuySubLevelCountRequest.EType.Devil; break; }
            default:
             { source.ThrowEnumException(typeof(com.teldefen.game.vo.CGBuySubLevelCountRequest.EType), raw); break; }
        }

        return result;
    }

    /// <summary>
    /// CGCancelPvpRequestRequest has no member written here, so the output is only its stored
    /// extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGCancelPvpRequestRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGCancelPvpRequestRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCancelPvpRequestRequest), obj.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Every field is kept as extension data, and the result is a non-null instance even for an
    /// empty message.
    /// </summary>
    private static com.teldefen.game.vo.CGCancelPvpRequestRequest Read(com.teldefen.game.vo.CGCancelPvpRequestRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(obj == null)
            {
                var wrapped = new com.teldefen.game.vo.CGCancelPvpRequestRequest();
                ProtoBuf.ProtoReader.NoteObject(wrapped, source);
                obj = wrapped;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }

        if(obj == null)
        {
            var wrapped = new com.teldefen.game.vo.CGCancelPvpRequestRequest();
            ProtoBuf.ProtoReader.NoteObject(wrapped, source);
            obj = wrapped;
        }

        return obj;
    }

    /// <summary>
    /// Writes eType as field 1 on every call, then any stored extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGChallengeSelfRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.teldefen.game.vo.CGChallengeSelfRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGChallengeSelfRequest), obj.GetType());
        }

        // Wire numbers 1, 2 and 3 map to easy, normal and hard. Field 1 is written for
        // every value, since none is treated as a default. For example, hard gives 08 03.
        var tmp29 = obj.eType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(tmp29)
        {
            case com.teldefen.game.vo.CGChallengeSelfRequest.EType.easy:
             { ProtoBuf.ProtoWriter.WriteInt32(1, dest);
 break; }
            case com.teldefen.game.vo.CGChallengeSelfRequest.EType.normal:
             { ProtoBuf.ProtoWriter.WriteInt32(2, dest);
 break; }
            case com.teldefen.game.vo.CGChallengeSelfRequest.EType.hard:
             { ProtoBuf.ProtoWriter.WriteInt32(3, dest);
 break; }
            // A numeric value outside easy, normal and hard throws after the field-1 header has
            // already been written.
            default:
             { ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)tmp29);
 break; }
        }

        // Unknown fields captured by a read are appended after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
