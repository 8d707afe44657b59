/*
 * Protobuf-net reply to an order check that echoes the outside order number, submit time and
 * avatar id and adds an order id. Its tags differ from GPCheckAmigoOrderRequest: here
 * sOut_order_no is tag 1 and the order id is tag 4, so the two types cannot be read as each other.
 */
using com.teldefen.pay.vo;
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.pay.vo
{
	[ProtoContract(Name="PGCheckAmigoOrderResult")]
	[Serializable]
	public class PGCheckAmigoOrderResult : IExtensible
	{
	    private string _sOut_order_no = "";

	    [ProtoMember(1, IsRequired=false, Name="sOut_order_no", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sOut_order_no
		{
			get { return this._sOut_order_no; }
			set { this._sOut_order_no = value; }
		}
	    private string _sSubmit_time = "";

	    [ProtoMember(2, IsRequired=false, Name="sSubmit_time", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sSubmit_time
		{
			get { return this._sSubmit_time; }
			set { this._sSubmit_time = value; }
		}
	    private long _iAvatarID;

	    [ProtoMember(3, IsRequired=false, Name="iAvatarID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long iAvatarID
		{
			get { return this._iAvatarID; }
			set { this._iAvatarID = value; }
		}
	    /// <summary>
	    /// With the empty-string default, an order id of "" is never written, and a missing one
	    /// reads as empty.
	    /// </summary>
	    private string _sOrderID = "";

	    [ProtoMember(4, IsRequired=false, Name="sOrderID", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sOrderID
		{
			get { return this._sOrderID; }
			set { this._sOrderID = value; }
		}


	    /// <summary>
	    /// Retains fields with unknown tags in an extension store that is created only when needed.
	    /// </summary>
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	    }


	    private IExtension extensionObject;
	}

}
