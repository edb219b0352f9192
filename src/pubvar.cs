/*
 * Collects the program's shared state as static fields of one partial class: fixed titles and the
 * indexed message table, vocabulary and question arrays sized from two counts, test timers and
 * flags, login and score fields, screen-scaling values, colors and server endpoint strings. Other
 * code reads and writes these fields directly, so each static value is global and mutable. Static
 * initializers in this file run once, top to bottom, and later fields are computed from earlier
 * ones. myint, halfTotalNumVoc, the mydic and mypick arrays, numWdLearn, deltaW and the endpoints
 * built from serverBaseAddr take their values at that moment and never follow later changes.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class pubvar
{
	public const int NumOfBars1 = 6;
	/// <summary>
	/// Instance field: each pubvar object gets its own five-int array, unlike the static fields
	/// that all code shares.
	/// </summary>
	private int[] NumRankX = new int[5];
	public static string VerStr = "Ver.04172021";
	/// <summary>
	/// Carries a newline and a Unity rich-text color tag; myTitlePath holds the same wording with
	/// neither, for places where markup is not rendered.
	/// </summary>
	public static string myTitle = "PVQC Natural Sciences \n<color=#aa07b1>Specialist專業級</color>";
	public static string myTitlePath = "PVQC Natural Sciences Specialist專業級";
	public static string myTitle2 = "PVQC";
	/// <summary>
	/// A static field, not a const. myint, halfTotalNumVoc and myinttmp are computed from it during
	/// type initialization, so assigning it later does not resize the arrays that were already
	/// allocated.
	/// </summary>
	public static int TotalNumVoc = 628;
	public static int myGrade = 306001;
	public static int authBit = 8;

	public static string[] authCode = new string[]
	{
		"3b","3d","3Z","0z"
	};
	/// <summary>
	/// Seven entries: the PK entry at index 0, then tests 1 to 6. toggleTxt, timeLimit, grphScores
	/// and the second dimension of oxs also have seven entries.
	/// </summary>
	public static string[] testTitles = new string[]{//1.看中文,拼寫英文 2.看英文,選中文 3.聽英文發音,選中文 4.聽中文,選英文發音
		"PK測驗","測驗1:"+"看中文,拼寫英文","測驗2:"+"看英文,選中文","測驗3:"+"聽英文發音,選中文","測驗4:"+"聽英文發音,選英文","測驗5:"+"看中文,聽選英文發音","測驗6:"+"看英文,聽選英文發音"
	};
	public static string myBrandNm = "PVQC";
	public static string myCmpNm = "LEXORA";
	public static string myMsg = "歡迎光臨LEXORA系統!";

	public static string[] StrTable = {
		/*0*/"返回",
        /*1*/"本測驗餘時:",
        /*2*/"本測驗耗時:",
        /*3*/"認證碼:",
        /*4*/"監考員帳號:",
        /*5*/"考生身份證末5碼:",
        /*6*/"Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)",
        /*7*/"連接中，請稍候...",
        /*8*/"Login",
        /*9*/"Quit",
        /*10*/"Goto server",
        /*11*/"您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。",
        /*12*/"「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。",
        /*13*/"您輸入的認證碼錯誤。",
        /*14*/"認證碼有問題。",
        /*15*/"網路或server回應錯誤，請確認網路是連通的。",
        /*16*/"查無此Email帳號，請確認Email正確後，再次按Login鈕。",
        /*17*/"Logout成功，為確保網路回應成功，\n請等候5秒後，再次按【離開】鈕。",
        /*18*/"密碼正確。",
        /*19*/"認證碼已經超出授權期間：\n",
        /*20*/"現在不能使用，因為認證碼授權使用的時段是：",
        /*21*/"認證碼的授權數量是",
        /*22*/"，目前已經額滿了。",
        /*23*/"授權日期有效。",
        /*24*/"授權碼OK。",
        /*25*/"歡迎",
        /*26*/"已經重複登入，必須由公司處理後，才能使用，請與公司連絡。",
        /*27*/"您的帳號還沒有開通授權使用此軟體。",
        /*28*/"您的帳號開通授權不是此軟體，是其他軟體。",
        /*29*/"授權日期已經過期，請與公司連絡。",
        /*30*/"密碼不正確。",
        /*31*/"請選取測驗",
        /*32*/"OK",
        /*33*/"離開",
        /*34*/"題目:",
        /*35*/"答題區(",
        /*36*/"送出此答案",
        /*37*/"對:",
        /*38*/"題  錯:",
        /*39*/"題  第",
        /*40*/"題",
        /*41*/"停止測驗",
        /*42*/"下一測驗",
        /*43*/"看成績",
        /*44*/"查答案請選取測驗",
        /*45*/"題目:第",
        /*46*/"只看答錯的",
        /*47*/"本題",
        /*48*/"答對。",
        /*49*/"答錯。",
        /*50*/"答案是:",
        /*51*/"您的回答是:",
        /*52*/"上一題",
        /*53*/"已經是第1題",
        /*54*/"下一題",
        /*55*/"已是最後一題",
        /*56*/"測驗:[",
        /*57*/"測評系統",
        /*58*/"\n測驗",
        /*59*/"成績:",
        /*60*/"，使用時間:",
        /*61*/"沒做完100題，成績:0，使用時間:",
        /*62*/"沒有選取。",
        /*63*/"\n總成績:",
		/*64*/"\n總使用時間:",
		/*65*/"總成績",
		/*66*/"查答案",
		/*67*/"離開本畫面成績將清除。\n",
		/*68*/"成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)",
        /*69*/"成績上傳成功!",
		/*70*/"，估計單詞量:",
        /*71*/"網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。",
		/*72*/"免費試用",
		/*73*/"手機號:",
		/*74*/"Email:",
		/*75*/"密碼:",
		/*76*/"姓名:",
		/*77*/"請輸入下列資料",
		/*78*/"完成註冊可獲得免費三天試用。",
		/*79*/"註冊",
		/*80*/"不可是空的",
		/*81*/"註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統",
		/*82*/"註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。",
		/*83*/"網路商店",
		/*84*/"教學影片",
		/*85*/"加公司的LINE",
		/*86*/"必須全部是數字，且至少10個數字。",
		/*87*/"題",
		/*88*/"網路有點慢、或沒連網，造成連網失敗。",
		/*89*/"還剩:",
		/*90*/"用了:",
		/*91*/"您機器上的[已學單詞總數+已刪除單詞數]=",
		/*92*/",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。",
        /*93*/"找不到學習紀錄檔案",
        /*94*/"。若是第一次使用，請執行初始化。",
        /*95*/"天後複習",
        /*96*/"維護功能",
        /*97*/"初始化",
        /*98*/"備份學習資料",
        /*99*/"備份完成!",
        /*100*/"還原學習資料",
        /*101*/"沒有備份資料，無法還原!",
        /*102*/"還原完成!",
        /*103*/"題，成績:0",
        /*104*/"您確定要初始化嗎?",
        /*105*/"確定初始化",
        /*106*/"初始化完成!",
        /*107*/"刪除1K單詞表",
        /*108*/"1K單詞表已經刪除!",
        /*109*/"恢復所有刪除單詞",
        /*110*/"已經恢復所有刪除單詞!",
        /*111*/"數量:",
        /*112*/"產生已學詞數",
        /*113*/"您設定的數值不合理，不可大於",
        /*114*/"完成產生已學詞數!",
        /*115*/"聽音速讀",
        /*116*/"刪掉這詞",
        /*117*/"上一詞",
        /*118*/"第一詞",
        /*119*/"下一詞",
        /*120*/"最後一詞",
        /*121*/"測驗",
        /*122*/"學新詞彙",
        /*123*/"智慧複習",
        /*124*/"已經無新詞彙",
        /*125*/"無需複習",
        /*126*/"已學數量:",
        /*127*/"需複習量:",
        /*128*/"已刪除量:",
        /*129*/"每批數量:",
        /*130*/"調出已經刪掉的詞",
        /*131*/"維護",
        /*132*/"學習場",
        /*133*/"答題區(",
        /*134*/"),題數:",
        /*135*/",練習次數:",
        /*136*/"練習結束，請進行測驗。",
        /*137*/"答錯，請重新輸入。",
        /*138*/"Logout失敗，請確認網路是連通的，再次按離開鈕。",
        /*139*/"秒數:",
        /*140*/">>",
        /*141*/"保存密碼",
        /*142*/"送出此答案",
        /*143*/"本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。",
        /*144*/"看答案",
        /*145*/"請看答案!",
        /*146*/"第",
        /*147*/",連",
        /*148*/"題無人錯",
        /*149*/"請作答!",
        /*150*/"請停止作答!",
        /*151*/"長度=",
        /*152*/"(全部)",
        /*153*/"(本級)",
        /*154*/"授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。",
        /*155*/"您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。",
        /*156*/"是",
        /*157*/"否",
        /*158*/"請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。",
        /*159*/"再上傳成績",
        /*160*/"通過",
        /*161*/"<color=red>未通過</color>",
        /*162*/"<color=red>恭喜您通過",
        /*163*/"拼寫(Spelling)",
        /*164*/"能力檢測!!",
        /*165*/"請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>",
        /*166*/"分(滿分100分)",
        /*167*/"分(滿分600分)",
        /*168*/"返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?",
        /*169*/"沒有選做",
        /*170*/"Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。",
        /*171*/"Helps & Directions",
        /*172*/"您輸入的監考員email不存在。",
        /*173*/"考前再確認事項",
        /*174*/"以上確認無誤",
        /*175*/"證書姓名預覽：",
        /*176*/"考試科目/級別：",
        /*177*/"(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)",
        /*178*/"考後離場前再確認事項",
        /*179*/"1.後台Server今日接收的正式檢定成績如下：",
        /*180*/"★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。",
        /*181*/"成績我已確認完畢，有疑慮處已向監考員反映！",
        /*182*/"2.成績通過且繳費申請證書者請留意：",
        /*183*/"★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。",
        /*184*/"是，我已了解！",
		/*185*/"Goto Server自行檢核成績",
		/*186*/"查無成績",
        /*187*/"個人資料使用授權",
        /*188*/"我已瞭解並同意授權",
        /*189*/"一、",
        /*190*/"二、",
        /*191*/"三、",
        /*192*/"本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。",
        /*193*/"貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。",
        /*194*/"貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。",
        /*195*/"請輸入自動開通授權碼",
        /*196*/"自動開通碼有錯誤!",
		/*197*/"這個【自動開通碼】已經使用過，不可再用。",
		/*198*/"分數",
		/*199*/"雷達圖",
		/*200*/"長條圖",
		/*201*/string.Empty};

	/// <summary>
	/// 628 + 1 = 629 slots, so indices 0 through 628 are valid in every dicwords array.
	/// </summary>
	public static int myint = TotalNumVoc + 1;
	/// <summary>
	/// Integer division: 628 / 2 - 1 = 313. An odd count truncates, e.g. 627 / 2 - 1 = 312.
	/// </summary>
	public static int halfTotalNumVoc = TotalNumVoc/2-1;
	public static int mypicknum = 101;
	public static int xitem = 0;
	/// <summary>
	/// Seven flags, all starting true, matching the seven testTitles entries in count.
	/// </summary>
	public static bool[] toggleTxt = {
		true,
		true,
		true,
		true,
		true,
		true,
		true
	};
	

	/// <summary>
	/// Parallel arrays: position n in every array belongs to the same vocabulary slot. The
	/// constructor stores the passed arrays by reference, so writes through a dicwords field change
	/// the arrays the caller allocated.
	/// </summary>
	public class dicwords{
		public int[] wid;
		public int[] mytimes;
		public string[] engword;
		public string[] chnword;
		public string[] fn;
		public string[] avoiditems;
		public string[] preferitems;
		public bool[] mycheck;
		public int[] rankx;

		public dicwords(int[] wid, int[] mytimes, string[] engword, string[] chnword, string[] fn, string[] avoiditems, string[] preferitems, bool[] mycheck, int[] rankx){
			this.wid = wid;
			this.mytimes = mytimes;
			this.engword = engword;
			this.chnword = chnword;
			this.fn = fn;
			this.avoiditems = avoiditems;
			this.preferitems = preferitems;
			this.mycheck = mycheck;
			this.rankx = rankx;
		}
	}
	/// <summary>
	/// mydic and mydic2 each receive nine fresh arrays of 629 elements, so filling one leaves the
	/// other untouched. String elements start null, ints 0 and bools false.
	/// </summary>
	public static dicwords mydic = new dicwords(new int[myint], new int[myint], new string[myint], new string[myint], new string[myint], new string[myint], new string[myint], new bool[myint], new int[myint]);
	public static dicwords mydic2 = new dicwords(new int[myint], new int[myint], new string[myint], new string[myint], new string[myint], new string[myint], new string[myint], new bool[myint], new int[myint]);
	/// <summary>
	/// The same parallel-array layout as dicwords. Index n of every array refers to the same entry,
	/// and the constructor keeps references to the given arrays.
	/// </summary>
	public class pickeditems{
		public int[] aptr;
		public int[] xtarget;
		public bool[] OXresult;
		public string[] xopt1;
		public int[] xoptpick;
		public string[] temptxt1;
		public int[] xrgb;
		public string[] temptxt2;
		public int[] countchar;
		public string[] temptxt3;
		public int[] countcharTmp;
		public string[] rpttimes;

		public pickeditems(int[] aptr, int[] xtarget, bool[] OXresult, string[] xopt1, int[] xoptpick, string[] temptxt1, int[] xrgb, string[] temptxt2, int[] countchar, string[] temptxt3, int[] countcharTmp, string[] rpttimes){
			this.aptr = aptr;
			this.xtarget = xtarget;
			this.OXresult = OXresult;
			this.xopt1 = xopt1;
			this.xoptpick = xoptpick;
			this.temptxt1 = temptxt1;
			this.xrgb = xrgb;
			this.temptxt2 = temptxt2;
			this.countchar = countchar;
			this.temptxt3 = temptxt3;
			this.countcharTmp = countcharTmp;
			this.rpttimes = rpttimes;
		}
	}
	/// <summary>
	/// Every array has 6 * 101 = 606 elements, allocated once at type initialization.
	/// </summary>
	public static pickeditems mypick = new pickeditems(new int[6*mypicknum], new int[6*mypicknum], new bool[6*mypicknum], new string[6*mypicknum], new int[6*mypicknum], new string[6*mypicknum], new int[6*mypicknum], new string[6*mypicknum], new int[6*mypicknum], new string[6*mypicknum], new int[6*mypicknum], new string[6*mypicknum]);
	/// <summary>
	/// Six entries, the same count as NumOfBars1, with -1 at both ends and 0 between.
	/// </summary>
	public static int[] myoptions = {
			-1,0,0,0,0,-1
	};

	/// <summary>
	/// Three rows of seven columns, all zero until written.
	/// </summary>
	public static int[,] oxs = new int[3,7];
	public static float timeRemaining = 0;
	/// <summary>
	/// Seven limits in the same count as testTitles. Entry 0 is 0 and entry 1 is twice each of the
	/// rest.
	/// </summary>
	public static float[] timeLimit = {0,1200,600,600,600,600,600};
	public static bool xEnd;
	public static bool anaFlag = false;
	public static bool upLoadFlag = false;
	public static int anaSelectItem;
	/// <summary>
	/// These strings start as string.Empty rather than null, so length checks and concatenation
	/// work before any value is stored.
	/// </summary>
	public static string myServerDate = string.Empty;
	public static string myServerTime = string.Empty;
	public static string myUserName = string.Empty;
	public static string myEngLastNm = string.Empty;
	public static string myEngFirstNm = string.Empty;
	public static string myNmFmt = string.Empty;
	public static string stringOfEmail = string.Empty;
	public static string stringOfPwd = string.Empty;
	public static string atxt1 = string.Empty;
	public static string atxt2 = string.Empty;
	public static string atxt3 = string.Empty;
	public static int xmode = 0;
	public static string myPermit_ID = string.Empty;
	public static int checksum;
	public static int numOnLine;
	public static int LoginSuccessFlag = 0;
	public static int xusedQty;
	public static int yusedQtyFlag;

	/// <summary>
	/// Reference layout of 1024 by 768. deltaW below is measured against baseW.
	/// </summary>
	public static float baseW = 1024;
	public static float baseH = 768;
	public static int myScreenW;
	public static Vector2 scale;
	public static Vector2 pivotPoint;
	public static bool MyMsgBox;
	public static bool MyYNdiag = false;
	public static bool MyYesBtn = false;

	/// <summary>
	/// 101 - 1 = 100. The value is computed from mypicknum once and does not follow later changes
	/// to it.
	/// </summary>
	public static int numWdLearn = mypicknum - 1;
	public static string PKAuth;
	/// <summary>
	/// Half of the width difference from the reference, read from Screen.width once at type
	/// initialization. A 1280-wide screen gives (1280 - 1024) / 2 = 128, and an 800-wide screen
	/// gives -112. A later window resize does not update it.
	/// </summary>
	public static float deltaW = (Screen.width - baseW) / 2;
	/// <summary>
	/// These strings have no initializer and start null, unlike the string.Empty fields above.
	/// Calling a member on them before assignment throws NullReferenceException.
	/// </summary>
	public static string xtarget;
	public static string xoopt1;
	public static string xoopt2;
	public static string xoopt3;
	public static string xoopt4;
	/// <summary>
	/// Six score fields, all 0 until assigned. LastScrSpt starts null.
	/// </summary>
	public static int LastScrt1;
	public static int LastScrt2;
	public static int LastScrt3;
	public static int LastScrt4;
	public static int LastScrt5;
	public static int LastScrt6;
	public static string LastScrSpt;
	/// <summary>
	/// Seven score slots, one per testTitles entry in count, all 0 at start.
	/// </summary>
	public static int[] grphScores = new int[7];
	public static bool ScoreAlreadySent;

	public static string serverBaseAddr = "https://www.lexora-tw.example";
	public static string serverBaseAddrSC = "https://www.lexora-cn.example/lexora2";

	public static string HelpBaseAddr = "http://www2.lexora-world.example/directions/directions2-cht.php";
	public static string HelpBaseAddrSC = "http://www2.lexora-world.example/directions/directions2-chs.php";

	/// <summary>
	/// Each endpoint is concatenated from serverBaseAddr once during initialization, so reassigning
	/// serverBaseAddr afterwards changes none of them.
	/// </summary>
	public static string serverAddr = serverBaseAddr+"/VQScore010";
	public static string LoginURL = serverBaseAddr+"/testing/loginget5th.php";
	public static string LoginURL2 = serverBaseAddr+"/VQScore/getdatetime.php";
	public static string LogoutURL = serverBaseAddr+"/testing/loginOnline.php";
	public static string getCertURL = serverBaseAddr+"/testing/getCertData.php";
	public static string saveCertURL = serverBaseAddr+"/testing/saveCertData.php";
	public static string getLastScoreURL = serverBaseAddr+"/testing/getLastScore.php";
	public static string SetUserAgreeURL = serverBaseAddr+"/testing/SetUserAgree.php";
	public static string SetAutoAuthURL = serverBaseAddr+"/testing/AutoAuth2019a.php";
	/// <summary>
	/// Color32 components are bytes, and the implicit conversion to Color divides each by 255. For
	/// example, (7, 84, 112, 255) becomes about (0.027, 0.329, 0.439, 1).
	/// </summary>
	public static Color myBlue = new Color32 (7,84,112,255);
	public static Color mycolor2 = new Color32 (1,121,209,255);
	public static Color mycolor3 = new Color32 (2,2,2,255);
	public static Color mycolor4 = new Color32 (82,82,82,255);
	public static Color mycolor5 = new Color32 (163,54,0,255);
	public static Color mycolor6 = new Color32 (7,7,7,255);
	public static Color mycolor7 = new Color32 (170,227,227,255);
	/// <summary>
	/// The six texture fields are null until some code assigns them.
	/// </summary>
	public static Texture2D aa1, aa2, aa3, aa4, aa5, aa6;

	public static string WebStoreAddr = "http://store.lexora-shop.example/";
	public static string WebVideoAddr =  "https://www.youtube.com/results?search_query=lexora+tutorial";
	public static string ChatAddr = "http://line.me/ti/p/example-id";
	public static string SaveScoreURL = serverBaseAddr+"/VQScore/scoresave10.php";
	public static string saveRegURL = serverBaseAddr + "/testing/regsave.php";

	/// <summary>
	/// Six flags, all false at start.
	/// </summary>
	static public bool[] MydoWindow = new bool[6];
	public static bool WantToLogut;
	/// <summary>
	/// A copy of TotalNumVoc (628) taken at initialization. Later edits to either field do not
	/// affect the other.
	/// </summary>
	public static int myinttmp = TotalNumVoc;
	public static int CutDict = 0;

	/// <summary>
	/// Per-instance fields, not shared through the static fields.
	/// </summary>
	private int i;
	private int j;
	private string targetAvoidStr;
	/// <summary>
	/// bx and bz have no initializer, so they stay null until assigned, and any access before then
	/// throws. Being static, one pair is shared by all instances.
	/// </summary>
	private static Dictionary<string, int> bx;
	private static Dictionary<string, int> bz;
}
