using ProtoBuf;
namespace com.teldefen.login.vo
{
	/// <summary>
	/// 各个充值平台标识，如PP不等于Pingguoyuan。
	/// </summary>
	[ProtoContract(Name = "EPartnerID")]
	public enum EPartnerID
	{
				
		/// <summary>
		/// 测试
		/// </summary>
		[ProtoEnum(Name = "Test", Value = 0)]
		Test = 0,
				
		/// <summary>
		/// 普通 聚合
		/// </summary>
		[ProtoEnum(Name = "CommonGame", Value = 1)]
		CommonGame = 1,
						
		/// <summary>
		/// 360
		/// </summary>
		[ProtoEnum(Name = "Game360", Value = 2)]
		Game360 = 2,
						
		/// <summary>
		/// 当乐
		/// </summary>
		[ProtoEnum(Name = "DCN", Value = 3)]
		DCN = 3,
						
		/// <summary>
		/// UC
		/// </summary>
		[ProtoEnum(Name = "UC", Value = 4)]
		UC = 4,
						
		/// <summary>
		/// 91
		/// </summary>
		[ProtoEnum(Name = "ND91", Value = 5)]
		ND91 = 5,
						
		/// <summary>
		/// PP
		/// </summary>
		[ProtoEnum(Name = "PP", Value = 6)]
		PP = 6,
						
		/// <summary>
		/// 泰帮团
		/// </summary>
		[ProtoEnum(Name = "TBT", Value = 7)]
		TBT = 7,
						
		/// <summary>
		/// 快用
		/// </summary>
		[ProtoEnum(Name = "KY", Value = 8)]
		KY = 8,
						
		/// <summary>
		/// 苹果
		/// </summary>
		[ProtoEnum(Name = "AppStore", Value = 9)]
		AppStore = 9,
						
		/// <summary>
		/// ITools
		/// </summary>
		[ProtoEnum(Name = "ITools", Value = 10)]
		ITools = 10,
						
		/// <summary>
		/// 昆仑
		/// </summary>
		[ProtoEnum(Name = "BF", Value = 11)]
		BF = 11,
						
		/// <summary>
		/// 安卓 东南亚 爱思
		/// </summary>
		[ProtoEnum(Name = "AiSi", Value = 12)]
		AiSi = 12,
						
		/// <summary>
		/// 安卓 海马玩
		/// </summary>
		[ProtoEnum(Name = "HaiMa", Value = 13)]
		HaiMa = 13,
						
		/// <summary>
		/// 安卓 苹果园
		/// </summary>
		[ProtoEnum(Name = "PingGuoYuan", Value = 14)]
		PingGuoYuan = 14,
						
		/// <summary>
		/// 安卓 杽咖
		/// </summary>
		[ProtoEnum(Name = "DKA", Value = 15)]
		DKA = 15,
						
		/// <summary>
		/// 安卓 91
		/// </summary>
		[ProtoEnum(Name = "ND91A", Value = 16)]
		ND91A = 16,
						
		/// <summary>
		/// 安卓 豌豆荚
		/// </summary>
		[ProtoEnum(Name = "WDJA", Value = 17)]
		WDJA = 17,
						
		/// <summary>
		/// 安卓 当乐
		/// </summary>
		[ProtoEnum(Name = "DCNA", Value = 18)]
		DCNA = 18,
						
		/// <summary>
		/// 安卓 UC
		/// </summary>
		[ProtoEnum(Name = "UCA", Value = 19)]
		UCA = 19,
						
		/// <summary>
		/// 安卓 小米
		/// </summary>
		[ProtoEnum(Name = "XiaoMiA", Value = 20)]
		XiaoMiA = 20,
						
		/// <summary>
		/// 安卓 360
		/// </summary>
		[ProtoEnum(Name = "Game360A", Value = 21)]
		Game360A = 21,
						
		/// <summary>
		/// 安卓 星云
		/// </summary>
		[ProtoEnum(Name = "XY", Value = 22)]
		XY = 22,
						
		/// <summary>
		/// 安卓 全通联动
		/// </summary>
		[ProtoEnum(Name = "QTLD", Value = 23)]
		QTLD = 23,
						
		/// <summary>
		/// 安卓 默认查找包签名文件后缀
		/// </summary>
		[ProtoEnum(Name = "Andriod", Value = 24)]
		Andriod = 24,
						
		/// <summary>
		/// 安卓 魅族玩
		/// </summary>
		[ProtoEnum(Name = "MZW", Value = 25)]
		MZW = 25,
						
		/// <summary>
		/// 安卓 游玩
		/// </summary>
		[ProtoEnum(Name = "YWA", Value = 26)]
		YWA = 26,
						
		/// <summary>
		/// 安卓 金立商店
		/// </summary>
		[ProtoEnum(Name = "JinLiA", Value = 27)]
		JinLiA = 27,
						
		/// <summary>
		/// 安卓 酷派商店
		/// </summary>
		[ProtoEnum(Name = "KuPaiA", Value = 28)]
		KuPaiA = 28,
						
		/// <summary>
		/// 安卓 卟卟高
		/// </summary>
		[ProtoEnum(Name = "BuBuGaoA", Value = 29)]
		BuBuGaoA = 29,
						
		/// <summary>
		/// 安卓 oppo
		/// </summary>
		[ProtoEnum(Name = "OppoA", Value = 30)]
		OppoA = 30,
						
		/// <summary>
		/// 安卓 联想
		/// </summary>
		[ProtoEnum(Name = "LXA", Value = 31)]
		LXA = 31,
						
		/// <summary>
		/// 苹果园 直充
		/// </summary>
		[ProtoEnum(Name = "PingGuoYuan91", Value = 32)]
		PingGuoYuan91 = 32,
						
		/// <summary>
		/// 优良
		/// </summary>
		[ProtoEnum(Name = "YouLongA", Value = 33)]
		YouLongA = 33,
						
		/// <summary>
		/// 优酷
		/// </summary>
		[ProtoEnum(Name = "YouKuA", Value = 34)]
		YouKuA = 34,
						
		/// <summary>
		/// 新浪
		/// </summary>
		[ProtoEnum(Name = "SinaA", Value = 35)]
		SinaA = 35,
						
		/// <summary>
		/// 酷狗
		/// </summary>
		[ProtoEnum(Name = "KuGouA", Value = 36)]
		KuGouA = 36,
						
		/// <summary>
		/// 安智
		/// </summary>
		[ProtoEnum(Name = "AnZhiA", Value = 37)]
		AnZhiA = 37,
						
		/// <summary>
		/// 安卓 PPS
		/// </summary>
		[ProtoEnum(Name = "PPSA", Value = 38)]
		PPSA = 38,
						
		/// <summary>
		/// 安卓 37玩
		/// </summary>
		[ProtoEnum(Name = "Game37A", Value = 39)]
		Game37A = 39,
						
		/// <summary>
		/// 安卓 多玩
		/// </summary>
		[ProtoEnum(Name = "DuowanA", Value = 40)]
		DuowanA = 40,
						
		/// <summary>
		/// 安卓 奇点
		/// </summary>
		[ProtoEnum(Name = "QidianA", Value = 41)]
		QidianA = 41,
						
		/// <summary>
		/// 安卓 华为
		/// </summary>
		[ProtoEnum(Name = "HuaWeiA", Value = 42)]
		HuaWeiA = 42,
						
		/// <summary>
		/// 安卓 魅族
		/// </summary>
		[ProtoEnum(Name = "MEIZUA", Value = 43)]
		MEIZUA = 43,
						
		/// <summary>
		/// 安卓 QQ
		/// </summary>
		[ProtoEnum(Name = "QQ", Value = 44)]
		QQ = 44,
						
		/// <summary>
		/// 安卓 新浪微博
		/// </summary>
		[ProtoEnum(Name = "SinaWeibo", Value = 45)]
		SinaWeibo = 45,
						
		/// <summary>
		/// 安卓 腾讯
		/// </summary>
		[ProtoEnum(Name = "Tencent", Value = 46)]
		Tencent = 46,
						
		/// <summary>
		/// 安卓 韩国
		/// </summary>
		[ProtoEnum(Name = "KoreaA", Value = 47)]
		KoreaA = 47,
						
		/// <summary>
		/// 安卓 37SDK
		/// </summary>
		[ProtoEnum(Name = "SDK37A", Value = 48)]
		SDK37A = 48
		
	}
	
}
