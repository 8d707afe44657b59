/*
 * Protobuf-net message carrying an order check for one avatar: an order id, an outside order
 * number, a submit time, a price, a user name and a product id. Every field is optional and uses
 * tags 1 to 7. Strings start as empty rather than null, and the two long fields start at 0.
 */
using com.teldefen.pay.vo;
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.pay.vo
{
	[ProtoContract(Name="GPCheckAmigoOrderRequest")]
	[Serializable]
	public class GPCheckAmigoOrderRequest : IExtensible
	{
	    /// <summary>
	    /// The empty string is also the DefaultValue, so an unset id is left out on write and reads
	    /// back as empty, not null.
	    /// </summary>
	    private string _sOrderid = "";

	    [ProtoMember(1, IsRequired=false, Name="sOrderid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sOrderid
		{
			get { return this._sOrderid; }
			set { this._sOrderid = value; }
		}
	    private string _sOut_order_no = "";

	    [ProtoMember(2, IsRequired=false, Name="sOut_order_no", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sOut_order_no
		{
			get { return this._sOut_order_no; }
			set { this._sOut_order_no = value; }
		}
	    /// <summary>
	    /// The submit time travels as text; nothing here parses or checks its format.
	    /// </summary>
	    private string _sSubmit_time = "";

	    [ProtoMember(3, IsRequired=false, Name="sSubmit_time", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sSubmit_time
		{
			get { return this._sSubmit_time; }
			set { this._sSubmit_time = value; }
		}
	    private long _iAvatarID;

	    [ProtoMember(4, IsRequired=false, Name="iAvatarID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long iAvatarID
		{
			get { return this._iAvatarID; }
			set { this._iAvatarID = value; }
		}
	    /// <summary>
	    /// A price of 0 equals the default and is therefore not written to the stream.
	    /// </summary>
	    private long _price;

	    [ProtoMember(5, IsRequired=false, Name="price", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long price
		{
			get { return this._price; }
			set { this._price = value; }
		}
	    private string _username = "";

	    [ProtoMember(6, IsRequired=false, Name="username", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string username
		{
			get { return this._username; }
			set { this._username = value; }
		}
	    private string _productid = "";

	    [ProtoMember(7, IsRequired=false, Name="productid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string productid
		{
			get { return this._productid; }
			set { this._productid = value; }
		}


	    /// <summary>
	    /// Lets unknown tags from a peer be kept in an extension store that is created only when
	    /// needed.
	    /// </summary>
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	    }


	    private IExtension extensionObject;
	}

}
