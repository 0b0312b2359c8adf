/*
 * Holds the shared state and helpers of a vocabulary test program built on Unity's immediate-mode
 * GUI: a fixed table of physics terms with Chinese glosses, the positional UI string table, server
 * endpoints, login fields and per-test answer records, nearly all as static fields read and
 * written across scenes. initMydic copies the master table mydic2 into the working table mydic,
 * filtered by rank. GenItems then draws a target word and three distractors from mydic into
 * myoptions and marks the target as used. Answers live in mypick in 100-slot blocks per test;
 * EndofTestX, cal_grphData, showRightWrong and rightAndwrong turn them into counts, times and
 * coloured feedback. The Draw and DoWindow methods must run inside an OnGUI pass, where the
 * MydoWindow, MyMsgBox, MyYNdiag and MyYesBtn flags carry dialog state between frames.
 */
using System;
using System.Collections;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;

/// <summary>
/// Declared without a base class, so the engine does not call Start and Update through this type on
/// its own. The instance fields i, j, targetAvoidStr and NumRankX belong to whichever instance a
/// caller creates, while every static field is shared program-wide and keeps its value across scene
/// loads.
/// </summary>
public class pubvar  {
  /// <summary>
  /// Number of numbered tests, 1 to 6. cal_grphData loops up to it inclusive, so grphScores,
  /// toggleTxt and the columns of oxs need NumOfBars1 + 1 entries, with index 0 used for a total or
  /// a placeholder.
  /// </summary>
  public const int NumOfBars1 = 6;
  public static string VerStr = "Ver.04172021";
  public static string myTitle =
    "PVQC Physics Specialist\n<color=#aa07b1>Specialist專業級</color>"
    ;
  public static string myTitlePath =
    "PVQC Physics Specialist專業級"
    ;
  public static string myTitle2 =
    "PVQC"
    ;
  /// <summary>
  /// Count of entries that initMydic writes into mydic2, at indexes 1 to 431; index 0 is left
  /// unset. myint starts at this value plus one so that every array has room for index 431.
  /// </summary>
  public static int TotalNumVoc = 431 ;
  public static int myGrade=304001;
  public static int authBit=8;
  public static string[] authCode = new string[] {"3v", "3x", "3Z", "0z"};
  /// <summary>
  /// Titles indexed by test number: entry 0 is the PK test, and entries 1 to 6 match the testnum
  /// arguments used by the scoring and scene-jump methods.
  /// </summary>
  public static string[] testTitles = new string[] {
    "PK測驗",                                              //0
    "測驗1:看中文,拼寫英文", //1
    "測驗2:看英文,選中文",  //2
    "測驗3:聽英文發音,選中文",
    "測驗4:聽英文發音,選英文",
    "測驗5:看中文,聽選英文發音", //5
    "測驗6:看英文,聽選英文發音"
  };
  public static string myBrandNm =
    "PVQC";
  public static string myCmpNm =
    "Zentro";
  public static string myMsg = "歡迎光臨Zentro系統!" ;

  /// <summary>
  /// UI text is looked up purely by position, e.g. [0] back, [1] time remaining, [2] time used,
  /// [88] connection failure, [143] end-of-test notice, [156] yes, [157] no. Inserting or removing
  /// an entry shifts every later index used here and in the scenes, so new text is added at the
  /// end, before the final String.Empty.
  /// </summary>
  public static string[] StrTable = new string[] {
      "返回",
      "本測驗餘時:",
      "本測驗耗時:",
      "認證碼:",
      "監考員帳號:",
      "考生身份證末5碼:",
      "Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)",
      "連接中，請稍候...",
      "Login",
      "Quit",
      "Goto server",
      "您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。",
      "「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。",
      "您輸入的認證碼錯誤。",
      "認證碼有問題。",
      "網路或server回應錯誤，請確認網路是連通的。",
      "查無此Email帳號，請確認Email正確後，再次按Login鈕。",
      "Logout成功，為確保網路回應成功，\n請等候5秒後，再次按【離開】鈕。",
      "密碼正確。",
      "認證碼已經超出授權期間：\n",
      "現在不能使用，因為認證碼授權使用的時段是：",
      "認證碼的授權數量是",
      "，目前已經額滿了。",
      "授權日期有效。",
      "授權碼OK。",
      "歡迎",
      "已經重複登入，必須由公司處理後，才能使用，請與公司連絡。",
      "您的帳號還沒有開通授權使用此軟體。",
      "您的帳號開通授權不是此軟體，是其他軟體。",
      "授權日期已經過期，請與公司連絡。",
      "密碼不正確。",
      "請選取測驗",
      "OK",
      "離開",
      "題目:",
      "答題區(",
      "送出此答案",
      "對:",
      "題  錯:",
      "題  第",
      "題",
      "停止測驗",
      "下一測驗",
      "看成績",
      "查答案請選取測驗",
      "題目:第",
      "只看答錯的",
      "本題",
      "答對。",
      "答錯。",
      "答案是:",
      "您的回答是:",
      "上一題",
      "已經是第1題",
      "下一題",
      "已是最後一題",
      "測驗:[",
      "測評系統",
      "\n測驗",
      "成績:",
      "，使用時間:",
      "沒做完100題，成績:0，使用時間:",
      "沒有選取。",
      "\n總成績:",
      "\n總使用時間:",
      "總成績",
      "查答案",
      "離開本畫面成績將清除。\n",
      "成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)",
      "成績上傳成功!",
      "，估計單詞量:",
      "網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。",
      "免費試用",
      "手機號:",
      "Email:",
      "密碼:",
      "姓名:",
      "請輸入下列資料",
      "完成註冊可獲得免費三天試用。",
      "註冊",
      "不可是空的",
      "註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統",
      "註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。",
      "網路商店",
      "教學影片",
      "加公司的LINE",
      "必須全部是數字，且至少10個數字。",
      "題",
      "網路有點慢、或沒連網，造成連網失敗。",
      "還剩:",
      "用了:",
      "您機器上的[已學單詞總數+已刪除單詞數]=",
      ",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。",
      "找不到學習紀錄檔案",
      "。若是第一次使用，請執行初始化。",
      "天後複習",
      "維護功能",
      "初始化",
      "備份學習資料",
      "備份完成!",
      "還原學習資料",
      "沒有備份資料，無法還原!",
      "還原完成!",
      "題，成績:0",
      "您確定要初始化嗎?",
      "確定初始化",
      "初始化完成!",
      "刪除1K單詞表",
      "1K單詞表已經刪除!",
      "恢復所有刪除單詞",
      "已經恢復所有刪除單詞!",
      "數量:",
      "產生已學詞數",
      "您設定的數值不合理，不可大於",
      "完成產生已學詞數!",
      "聽音速讀",
      "刪掉這詞",
      "上一詞",
      "第一詞",
      "下一詞",
      "最後一詞",
      "測驗",
      "學新詞彙",
      "智慧複習",
      "已經無新詞彙",
      "無需複習",
      "已學數量:",
      "需複習量:",
      "已刪除量:",
      "每批數量:",
      "調出已經刪掉的詞",
      "維護",
      "學習場",
      "答題區(",
      "),題數:",
      ",練習次數:",
      "練習結束，請進行測驗。",
      "答錯，請重新輸入。",
      "Logout失敗，請確認網路是連通的，再次按離開鈕。",
      "秒數:",
      ">>",
      "保存密碼",
      "送出此答案",
      "本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。",
      "看答案",
      "請看答案!",
      "第",
      ",連",
      "題無人錯",
      "請作答!",
      "請停止作答!",
      "長度=",
      "(全部)",
      "(本級)",
      "授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。",
      "您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。",
      "是",
      "否",
      "請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。",
      "再上傳成績",
      "通過",
      "<color=red>未通過</color>",
      "<color=red>恭喜您通過",
      "拼寫(Spelling)",
      "能力檢測!!",
      "請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>",
      "分(滿分100分)",
      "分(滿分600分)",
      "返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?",
      "沒有選做",
      "Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。",
      "Helps & Directions",
      "您輸入的監考員email不存在。",
      "考前再確認事項",
      "以上確認無誤",
      "證書姓名預覽：",
      "考試科目/級別：",
      "(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)",
      "考後離場前再確認事項",
      "1.後台Server今日接收的正式檢定成績如下：",
      "★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。",
      "成績我已確認完畢，有疑慮處已向監考員反映！",
      "2.成績通過且繳費申請證書者請留意：",
      "★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。",
      "是，我已了解！",
      "Goto Server自行檢核成績",
      "查無成績",
      "個人資料使用授權",
      "我已瞭解並同意授權",
      "一、",
      "二、",
      "三、",
      "本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。",
      "貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。",
      "貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。",
      "請輸入自動開通授權碼",
      "自動開通碼有錯誤!",
      "這個【自動開通碼】已經使用過，不可再用。",
      "分數",
      "雷達圖",
      "長條圖",
      String.Empty
    };
  /// <summary>
  /// Dictionary size, 432 at start so that index 431 fits. The arrays below are sized from it once,
  /// during static initialization, so later changes never resize them. initMydic later resets it to
  /// the count of entries copied into mydic, and GenItems and InitMyPick take their index ranges
  /// from it.
  /// </summary>
  public static int myint = TotalNumVoc + 1;
  /// <summary>
  /// Integer arithmetic: 431 / 2 = 215, minus 1 gives 214.
  /// </summary>
  public static  int halfTotalNumVoc = TotalNumVoc / 2 - 1;
  /// <summary>
  /// Each test owns mypicknum - 1 = 100 answer slots. The arrays in mypick hold 6 * 101 = 606
  /// entries, so the 6 entries after the 600 in use are spare.
  /// </summary>
  public static  int mypicknum = 101; //每次秀100個單詞, + 1是起始位置用的
  /// <summary>
  /// GenItems increments it after each drawn question and refuses to draw once it reaches 100.
  /// moveNxtPre and TheXitem treat it as a 1-based item number while reviewing.
  /// </summary>
  public static int xitem = 0; //目前到第幾題
  /// <summary>
  /// Which tests the user selected, indexed by test number 0 to 6. cal_grphData counts the true
  /// entries from 1 to 6, and CngBtnTxt and JmpNxtTstScn skip tests whose flag is false when
  /// choosing what comes next.
  /// </summary>
  public static bool[] toggleTxt = new bool[] {
    true, // 0
    true, //1
    true, //2
    true, //3
    true, //4
    true, //5
    true  //6
  };
  /// <summary>
  /// Dictionary stored column by column: entry k is spread over the same index k of every array.
  /// The fields are array references, so copying the struct shares the arrays instead of
  /// duplicating them. A write such as mydic.xused[j] = true therefore changes the static table in
  /// place.
  /// </summary>
  public struct dicwords {
    public int[] wid;
    public int[] rankx;
    public string[] engword; //英文單詞
    public string[] chnword; //漢語單詞
    public string[] fn ;
    /// <summary>
    /// Text naming entries with the same or an overlapping meaning, e.g. ether and aether each name
    /// the other. GenItems drops any distractor whose English word appears inside the target's
    /// text. In PK mode it also never picks a target that has such text.
    /// </summary>
    public string[] avoiditems;
    public string[] preferitems;
    /// <summary>
    /// Used mark for draws when myint is above 2000. GenItems sets it on every drawn target in both
    /// modes.
    /// </summary>
    public bool[] xused;
    /// <summary>
    /// Test number that last drew this entry. It is used when myint is 2000 or less, so a word can
    /// come up again in another test but not twice in the same test.
    /// </summary>
    public int[] xtxused;
     public dicwords(int[] w1, int[] ran1, string[] eng1, string[] chn1 , string[] fn1
       , string[] avoid1, string[] pref1, bool[] ud1, int[] txud1) {
      wid = w1;
      rankx = ran1;
      engword = eng1; chnword = chn1; fn = fn1;
      avoiditems = avoid1; preferitems = pref1;
       xused = ud1; xtxused = txud1;
    }
  }
  /// <summary>
  /// Working table that GenItems draws from. initMydic fills it from mydic2 through copyDict2Dict,
  /// packed from index 0.
  /// </summary>
  public static dicwords mydic = new dicwords( new int[myint], new int[myint], new string[myint]
      , new string[myint], new string[myint]
      , new string[myint], new string[myint]
      , new bool[myint], new int[myint]);
  /// <summary>
  /// Master table, written entry by entry in initMydic. Questions are only ever drawn from mydic,
  /// not from this table.
  /// </summary>
  public static dicwords mydic2 = new dicwords(new int[myint], new int[myint], new string[myint]
      , new string[myint], new string[myint]
      , new string[myint], new string[myint]
      , new bool[myint], new int[myint]);


      /// <summary>
      /// One record per answer slot. The slot index is (testnum - 1) * 100 plus the item offset,
      /// the same layout cal_grphData reads. rightAndwrong shows tx as the correct answer for tests
      /// other than 1, together with youranswer and rightwrong.
      /// </summary>
      public struct pickeditems {
        public int[] tx;
        public int[] pwid;
        public bool[] rightwrong;
        public string[] youranswer;
        /// <summary>
        /// Four choice pairs of an index and a text each; InitMyPick clears them together.
        /// </summary>
        public int[]  myopt1num; public string[] myopt1;
        public int[]  myopt2num; public string[] myopt2;
        public int[]  myopt3num; public string[] myopt3;
        public int[]  myopt4num; public string[] myopt4;
        public pickeditems(int[] t1, int[] pw1, bool[] rw1, string[] ya1, int[] op1n, string[] op1, int[] op2n, string[] op2, int[] op3n, string[] op3, int[] op4n, string[] op4) {
          tx = t1; pwid = pw1; rightwrong = rw1; youranswer = ya1;
          myopt1num = op1n; myopt1 = op1;
          myopt2num = op2n; myopt2 = op2;
          myopt3num = op3n; myopt3 = op3;
          myopt4num = op4n; myopt4 = op4;
        }
      }
  /// <summary>
  /// Six blocks of mypicknum slots. InitMyPick resets every slot and leaves youranswer null, so
  /// rightAndwrong draws nothing for an unanswered item.
  /// </summary>
  public static pickeditems mypick = new pickeditems (new int[6 * mypicknum], new int[6 * mypicknum],
    new bool[6 * mypicknum], new string[6 * mypicknum],
    new int[6 * mypicknum], new string[6 * mypicknum],
    new int[6 * mypicknum], new string[6 * mypicknum],
    new int[6 * mypicknum], new string[6 * mypicknum],
    new int[6 * mypicknum], new string[6 * mypicknum]
    ) ;

  private int[] NumRankX = new int[5];
  private int i, j;
  /// <summary>
  /// Scratch values set by GenItems: [0] is the target's entry index, [1] to [4] are entry indexes
  /// in display order with the target moved into one of them, and [5] is the target's display
  /// position, 1 to 4. The -1 values only hold until the first draw.
  /// </summary>
  public static  int[] myoptions = new int[] {-1, 0, 0, 0, 0, -1};
  /// <summary>
  /// Per-test tallies, with the column equal to the test number 0 to 6. Row 0 counts right answers,
  /// row 1 wrong answers, and row 2 holds the elapsed seconds written by EndofTestX.
  /// </summary>
  public static  int[,] oxs = new int[3, 7];
  public static float timeRemaining = 0f;
  /// <summary>
  /// Seconds allowed per test number: test 1 gets 1200, tests 2 to 6 get 600 each, and index 0 is
  /// 0. EndofTestX subtracts timeRemaining from these values.
  /// </summary>
  public static float[] timeLimit = new float[] {0f, 20 * 60f, 10 * 60f, 10 * 60f, 10 * 60f, 10 * 60f, 10 * 60f};
  /// <summary>
  /// True once the current test has ended. It switches CalTimeStr from remaining to elapsed time
  /// and CngBtnTxt from the stop caption to next or scores, and it lets EndofTestX and JmpNxtTstScn
  /// act.
  /// </summary>
  public static bool xEnd;
  public static bool anaFlag = false;
  public static bool upLoadFlag = false;
  public static int anaSelectItem;

  private string targetAvoidStr;
  /// <summary>
  /// Open flags for the word pop-ups 0 to 4, the target and the four options. ResetAllmyWin keeps
  /// at most one of them true, and it only ever touches indexes 0 to 4.
  /// </summary>
  public static bool[] MydoWindow = new bool[6];

  public static string myServerDate = string.Empty;
  public static string myServerTime = string.Empty;

  public static string myUserName = string.Empty;
  public static string myEngLastNm = string.Empty;
  public static string myEngFirstNm = string.Empty;
  /// <summary>
  /// Selects the order FullName puts the English name parts in; myEngFirstNm and myEngLastNm supply
  /// those parts.
  /// </summary>
  public static  string myNmFmt = string.Empty;

   public static string stringOfEmail = string.Empty;
   public static string stringOfPwd = string.Empty;
   public static string atxt1 = string.Empty;
   public static string atxt2 = string.Empty;
   public static string atxt3 = string.Empty;
   /// <summary>
   /// The value 2 turns the footer's authentication flag to ON and makes the footer show the full
   /// English name.
   /// </summary>
   public static int xmode = 0;
   public static string myPermit_ID = string.Empty;

   public static int LoginSuccessFlag = 0;
  public static int numOnLine = 0;
  public static int xusedQty = 0;
  /// <summary>
  /// 0 until LoginOnline has posted the used quantity once; LoginOnline then sets it to 1, so later
  /// calls skip that request.
  /// </summary>
  public static int yusedQtyFlag;
   public static int myScreenW = 0;
   /// <summary>
   /// Posted by LoginOnline as the chknum field.
   /// </summary>
   public static int checksum = 0;

   public static Vector2 scale;
   public static Vector2 pivotPoint;
   public static bool MyMsgBox = false;
   public static bool MyYNdiag = false;
   public static bool MyYesBtn = false;

   /// <summary>
   /// Equals 100, the highest item number moveNxtPre searches when stepping forward.
   /// </summary>
   public static int numWdLearn = mypicknum - 1;
   public static string PKAuth;
   public static float baseW = 1024f;
   public static float baseH = 768f;
   /// <summary>
   /// Left margin that centres a 1024-wide layout: (Screen.width - 1024) / 2, e.g. 448 on a
   /// 1920-wide screen, and negative on narrower screens. As a static initializer it is computed
   /// once, when the class is first used, and does not follow later resolution changes.
   /// </summary>
   public static float deltaW = (Screen.width - baseW) / 2;

   /// <summary>
   /// Texts shown in word pop-ups 0 to 4. xoopt1 is also the reference spelling that rightAndwrong
   /// compares typed answers against in test 1.
   /// </summary>
   public static string xtarget;
   public static string xoopt1;
   public static string xoopt2;
   public static string xoopt3;
   public static string xoopt4;

   public static int LastScrt1;
   public static int LastScrt2;
   public static int LastScrt3;
   public static int LastScrt4;
   public static int LastScrt5;
   public static int LastScrt6;
   public static string LastScrSpt;

  /// <summary>
  /// Bar values filled by cal_grphData: [0] is the number of selected tests, and [1] to [6] are the
  /// correct answers of each test.
  /// </summary>
  public static int[] grphScores = new int[7];
  public static bool ScoreAlreadySent = false;

  public static string serverBaseAddr = "http://www.zentro-tw.example";
  public static string serverBaseAddrSC = "http://www.zentro-cn.example/zentro2";
  public static string HelpBaseAddr = "http://www2.zentro-world.example/directions/directions2-cht.php";
  public static string HelpBaseAddrSC = "http://www2.zentro-world.example/directions/directions2-chs.php";

  /// <summary>
  /// The endpoint strings are concatenated from the base address during static initialization, so
  /// changing serverBaseAddr after startup leaves all of them unchanged.
  /// </summary>
  public static string serverAddr = serverBaseAddr + "/VQScore010";
  public static string LoginURL = serverBaseAddr + "/testing/loginget5th.php";

  public static string LoginURL2 = serverBaseAddr + "/VQScore/getdatetime.php";

   public static string LogoutURL = serverBaseAddr + "/testing/loginOnline.php";
   public static string getCertURL = serverBaseAddr + "/testing/getCertData.php";
   public static string saveCertURL = serverBaseAddr + "/testing/saveCertData.php";
   public static string getLastScoreURL = serverBaseAddr + "/testing/getLastScore.php";
   public static string SetUserAgreeURL = serverBaseAddr + "/testing/SetUserAgree.php";
   public static string SetAutoAuthURL = serverBaseAddr + "/testing/AutoAuth2019a.php";

   /// <summary>
   /// Color32 takes channels in the range 0 to 255 and is converted to Color. myBlue is the text
   /// colour used in every dialog below.
   /// </summary>
   public static Color myBlue = new Color32(7, 84, 112, 255); //漸漸深沈的青色/water blue-bird
   public static Color mycolor2 = new Color32(1, 121, 209, 255);
   public static Color mycolor3 = new Color32(2, 2, 2, 255);
   public static Color mycolor4 = new Color32(82, 82, 82, 255);
   public static Color mycolor5 = new Color32(163, 54, 0, 255);
   public static Color mycolor6 = new Color32(7, 7, 7, 255);
   public static Color mycolor7 = new Color32(170, 227, 227, 255);
   public static Texture2D aa1;
   public static Texture2D aa2;
   public static Texture2D aa3;
   public static Texture2D aa4;
   public static Texture2D aa5;
   public static Texture2D aa6;

   public static string WebStoreAddr = "http://www.pcstore.com.tw/zentro-store/";
   public static string WebVideoAddr = "https://www.youtube.com/results?search_query=zentro+physics+lessons";
   public static string ChatAddr = "http://line.me/ti/p/LINE_ID_PLACEHOLDER";

   public static string SaveScoreURL = serverBaseAddr + "/VQScore/scoresave10.php";

   public static string saveRegURL = serverBaseAddr + "/testing/regsave.php";

   public static bool WantToLogut = false; //按下【離開】後是否真正離開pvqc程式

   /// <summary>
   /// Upper bound of the copy loop in initMydic. It has to be set before initMydic runs and cannot
   /// exceed the 432-long arrays.
   /// </summary>
   public static int myinttmp;
   public static int CutDict = 0;

  /// <summary>
  /// Copies entries from the master table mydic2 into the working table mydic, packed from index 0
  /// upward, and sets myint to the number copied. x selects a rank filter: 0 copies every index
  /// below myinttmp, 1 rank 2, 2 ranks 7 to 9, 3 rank 10, and 4 rank 20. Any other x copies nothing
  /// and leaves myint at 0.
  /// </summary>
  public void initMydic(int x) {
    int a = 0;
    // The copy loop runs over indexes 0 to myinttmp - 1, so myinttmp decides how much of the table
    // is seen; a value of 432 includes every filled entry.
    myint = myinttmp;
    // Each statement fills one entry at the index equal to its wid. fn repeats the English word,
    // preferitems stays empty, and every rankx is 1.
    mydic2.wid[1] = 1; mydic2.engword[1] = "liquid"; mydic2.chnword[1] = "(n.)液體"; mydic2.fn[1] = "liquid"; mydic2.avoiditems[1] = string.Empty; mydic2.rankx[1] = 1; mydic2.preferitems[1] = string.Empty;
    mydic2.wid[2] = 2; mydic2.engword[2] = "spectrum"; mydic2.chnword[2] = "(n.)光譜；譜"; mydic2.fn[2] = "spectrum"; mydic2.avoiditems[2] = string.Empty; mydic2.rankx[2] = 1; mydic2.preferitems[2] = string.Empty;
    // Avoid texts usually point both ways, as here and at entry 191, so neither word is ever
    // offered as a distractor for the other.
    mydic2.wid[3] = 3; mydic2.engword[3] = "ether"; mydic2.chnword[3] = "(phr.)乙太"; mydic2.fn[3] = "ether"; mydic2.avoiditems[3] = "aether"; mydic2.rankx[3] = 1; mydic2.preferitems[3] = string.Empty;
    mydic2.wid[4] = 4; mydic2.engword[4] = "state function"; mydic2.chnword[4] = "(phr.)態函數"; mydic2.fn[4] = "state function"; mydic2.avoiditems[4] = string.Empty; mydic2.rankx[4] = 1; mydic2.preferitems[4] = string.Empty;
    mydic2.wid[5] = 5; mydic2.engword[5] = "X-ray"; mydic2.chnword[5] = "(n.)X射線"; mydic2.fn[5] = "X-ray"; mydic2.avoiditems[5] = string.Empty; mydic2.rankx[5] = 1; mydic2.preferitems[5] = string.Empty;
    mydic2.wid[6] = 6; mydic2.engword[6] = "lens"; mydic2.chnword[6] = "(n.或v.)透鏡；鏡片；（照相機等的）鏡頭 ；給……攝影"; mydic2.fn[6] = "lens"; mydic2.avoiditems[6] = string.Empty; mydic2.rankx[6] = 1; mydic2.preferitems[6] = string.Empty;
    mydic2.wid[7] = 7; mydic2.engword[7] = "scattering"; mydic2.chnword[7] = "(n.)散射"; mydic2.fn[7] = "scattering"; mydic2.avoiditems[7] = string.Empty; mydic2.rankx[7] = 1; mydic2.preferitems[7] = string.Empty;
    mydic2.wid[8] = 8; mydic2.engword[8] = "electrostatics"; mydic2.chnword[8] = "(n.)靜電學"; mydic2.fn[8] = "electrostatics"; mydic2.avoiditems[8] = string.Empty; mydic2.rankx[8] = 1; mydic2.preferitems[8] = string.Empty;
    mydic2.wid[9] = 9; mydic2.engword[9] = "standing wave"; mydic2.chnword[9] = "(phr.)駐波"; mydic2.fn[9] = "standing wave"; mydic2.avoiditems[9] = string.Empty; mydic2.rankx[9] = 1; mydic2.preferitems[9] = string.Empty;
    mydic2.wid[10] = 10; mydic2.engword[10] = "work"; mydic2.chnword[10] = "(n.)功"; mydic2.fn[10] = "work"; mydic2.avoiditems[10] = string.Empty; mydic2.rankx[10] = 1; mydic2.preferitems[10] = string.Empty;
    mydic2.wid[11] = 11; mydic2.engword[11] = "kinematics"; mydic2.chnword[11] = "(n.)運動學"; mydic2.fn[11] = "kinematics"; mydic2.avoiditems[11] = string.Empty; mydic2.rankx[11] = 1; mydic2.preferitems[11] = string.Empty;
    mydic2.wid[12] = 12; mydic2.engword[12] = "restitution"; mydic2.chnword[12] = "(n.)恢復；賠償；歸還；復職"; mydic2.fn[12] = "restitution"; mydic2.avoiditems[12] = string.Empty; mydic2.rankx[12] = 1; mydic2.preferitems[12] = string.Empty;
    mydic2.wid[13] = 13; mydic2.engword[13] = "electromagnetism"; mydic2.chnword[13] = "(n.)電磁學；電磁"; mydic2.fn[13] = "electromagnetism"; mydic2.avoiditems[13] = string.Empty; mydic2.rankx[13] = 1; mydic2.preferitems[13] = string.Empty;
    mydic2.wid[14] = 14; mydic2.engword[14] = "spring constant"; mydic2.chnword[14] = "(phr.)彈性常數"; mydic2.fn[14] = "spring constant"; mydic2.avoiditems[14] = string.Empty; mydic2.rankx[14] = 1; mydic2.preferitems[14] = string.Empty;
    mydic2.wid[15] = 15; mydic2.engword[15] = "wetting"; mydic2.chnword[15] = "(n.)潤濕"; mydic2.fn[15] = "wetting"; mydic2.avoiditems[15] = string.Empty; mydic2.rankx[15] = 1; mydic2.preferitems[15] = string.Empty;
    mydic2.wid[16] = 16; mydic2.engword[16] = "kilometer"; mydic2.chnword[16] = "(n.)公里"; mydic2.fn[16] = "kilometer"; mydic2.avoiditems[16] = string.Empty; mydic2.rankx[16] = 1; mydic2.preferitems[16] = string.Empty;
    mydic2.wid[17] = 17; mydic2.engword[17] = "rectifier"; mydic2.chnword[17] = "(n.)整流器"; mydic2.fn[17] = "rectifier"; mydic2.avoiditems[17] = string.Empty; mydic2.rankx[17] = 1; mydic2.preferitems[17] = string.Empty;
    mydic2.wid[18] = 18; mydic2.engword[18] = "electrodynamics"; mydic2.chnword[18] = "(n.)電動力學"; mydic2.fn[18] = "electrodynamics"; mydic2.avoiditems[18] = string.Empty; mydic2.rankx[18] = 1; mydic2.preferitems[18] = string.Empty;
    mydic2.wid[19] = 19; mydic2.engword[19] = "spontaneous radiation"; mydic2.chnword[19] = "(phr.)自發輻射"; mydic2.fn[19] = "spontaneous radiation"; mydic2.avoiditems[19] = string.Empty; mydic2.rankx[19] = 1; mydic2.preferitems[19] = string.Empty;
    mydic2.wid[20] = 20; mydic2.engword[20] = "weight"; mydic2.chnword[20] = "(n.)重；重量；權重"; mydic2.fn[20] = "weight"; mydic2.avoiditems[20] = string.Empty; mydic2.rankx[20] = 1; mydic2.preferitems[20] = string.Empty;
    mydic2.wid[21] = 21; mydic2.engword[21] = "joule"; mydic2.chnword[21] = "(n.)焦耳(能量單位)"; mydic2.fn[21] = "joule"; mydic2.avoiditems[21] = string.Empty; mydic2.rankx[21] = 1; mydic2.preferitems[21] = string.Empty;
    mydic2.wid[22] = 22; mydic2.engword[22] = "rectification"; mydic2.chnword[22] = "(n.)整流"; mydic2.fn[22] = "rectification"; mydic2.avoiditems[22] = string.Empty; mydic2.rankx[22] = 1; mydic2.preferitems[22] = string.Empty;
    mydic2.wid[23] = 23; mydic2.engword[23] = "echo"; mydic2.chnword[23] = "(n.)回聲；回波"; mydic2.fn[23] = "echo"; mydic2.avoiditems[23] = string.Empty; mydic2.rankx[23] = 1; mydic2.preferitems[23] = string.Empty;
    mydic2.wid[24] = 24; mydic2.engword[24] = "spontaneous emission"; mydic2.chnword[24] = "(phr.)自發發射"; mydic2.fn[24] = "spontaneous emission"; mydic2.avoiditems[24] = string.Empty; mydic2.rankx[24] = 1; mydic2.preferitems[24] = string.Empty;
    mydic2.wid[25] = 25; mydic2.engword[25] = "weber"; mydic2.chnword[25] = "(n.)韋伯 (單位)"; mydic2.fn[25] = "weber"; mydic2.avoiditems[25] = string.Empty; mydic2.rankx[25] = 1; mydic2.preferitems[25] = string.Empty;
    mydic2.wid[26] = 26; mydic2.engword[26] = "isotope"; mydic2.chnword[26] = "(n.)同位素"; mydic2.fn[26] = "isotope"; mydic2.avoiditems[26] = string.Empty; mydic2.rankx[26] = 1; mydic2.preferitems[26] = string.Empty;
    mydic2.wid[27] = 27; mydic2.engword[27] = "reaction"; mydic2.chnword[27] = "(n.)反作用；反應"; mydic2.fn[27] = "reaction"; mydic2.avoiditems[27] = string.Empty; mydic2.rankx[27] = 1; mydic2.preferitems[27] = string.Empty;
    mydic2.wid[28] = 28; mydic2.engword[28] = "dyne"; mydic2.chnword[28] = "(n.)達因"; mydic2.fn[28] = "dyne"; mydic2.avoiditems[28] = string.Empty; mydic2.rankx[28] = 1; mydic2.preferitems[28] = string.Empty;
    mydic2.wid[29] = 29; mydic2.engword[29] = "spherical mirror"; mydic2.chnword[29] = "(phr.)球面鏡"; mydic2.fn[29] = "spherical mirror"; mydic2.avoiditems[29] = string.Empty; mydic2.rankx[29] = 1; mydic2.preferitems[29] = string.Empty;
    mydic2.wid[30] = 30; mydic2.engword[30] = "wavelet"; mydic2.chnword[30] = "(n.)子波；小波"; mydic2.fn[30] = "wavelet"; mydic2.avoiditems[30] = string.Empty; mydic2.rankx[30] = 1; mydic2.preferitems[30] = string.Empty;
    mydic2.wid[31] = 31; mydic2.engword[31] = "inertia"; mydic2.chnword[31] = "(n.)慣性；慣量"; mydic2.fn[31] = "inertia"; mydic2.avoiditems[31] = string.Empty; mydic2.rankx[31] = 1; mydic2.preferitems[31] = string.Empty;
    mydic2.wid[32] = 32; mydic2.engword[32] = "rarefaction"; mydic2.chnword[32] = "(n.)稀疏；疏部"; mydic2.fn[32] = "rarefaction"; mydic2.avoiditems[32] = string.Empty; mydic2.rankx[32] = 1; mydic2.preferitems[32] = string.Empty;
    mydic2.wid[33] = 33; mydic2.engword[33] = "dynamics"; mydic2.chnword[33] = "(n.)動力學"; mydic2.fn[33] = "dynamics"; mydic2.avoiditems[33] = string.Empty; mydic2.rankx[33] = 1; mydic2.preferitems[33] = string.Empty;
    mydic2.wid[34] = 34; mydic2.engword[34] = "spherical lens"; mydic2.chnword[34] = "(phr.)球面透鏡"; mydic2.fn[34] = "spherical lens"; mydic2.avoiditems[34] = string.Empty; mydic2.rankx[34] = 1; mydic2.preferitems[34] = string.Empty;
    mydic2.wid[35] = 35; mydic2.engword[35] = "wavelength"; mydic2.chnword[35] = "(n.)波長"; mydic2.fn[35] = "wavelength"; mydic2.avoiditems[35] = string.Empty; mydic2.rankx[35] = 1; mydic2.preferitems[35] = string.Empty;
    mydic2.wid[36] = 36; mydic2.engword[36] = "impulse"; mydic2.chnword[36] = "(n.)衝量；脈衝；衝擊"; mydic2.fn[36] = "impulse"; mydic2.avoiditems[36] = string.Empty; mydic2.rankx[36] = 1; mydic2.preferitems[36] = string.Empty;
    mydic2.wid[37] = 37; mydic2.engword[37] = "random"; mydic2.chnword[37] = "(adj.或n.)隨機的；無規；隨機"; mydic2.fn[37] = "random"; mydic2.avoiditems[37] = string.Empty; mydic2.rankx[37] = 1; mydic2.preferitems[37] = string.Empty;
    mydic2.wid[38] = 38; mydic2.engword[38] = "duality"; mydic2.chnword[38] = "(n.)二象性；對偶性"; mydic2.fn[38] = "duality"; mydic2.avoiditems[38] = string.Empty; mydic2.rankx[38] = 1; mydic2.preferitems[38] = string.Empty;
    mydic2.wid[39] = 39; mydic2.engword[39] = "spherical aberration"; mydic2.chnword[39] = "(phr.)球面像差"; mydic2.fn[39] = "spherical aberration"; mydic2.avoiditems[39] = string.Empty; mydic2.rankx[39] = 1; mydic2.preferitems[39] = string.Empty;

    mydic2.wid[40] = 40; mydic2.engword[40] = "wave"; mydic2.chnword[40] = "(n.)波"; mydic2.fn[40] = "wave"; mydic2.avoiditems[40] = string.Empty; mydic2.rankx[40] = 1; mydic2.preferitems[40] = string.Empty;
    mydic2.wid[41] = 41; mydic2.engword[41] = "hertz"; mydic2.chnword[41] = "(n.)赫茲；赫 (每秒週數)"; mydic2.fn[41] = "hertz"; mydic2.avoiditems[41] = string.Empty; mydic2.rankx[41] = 1; mydic2.preferitems[41] = string.Empty;
    mydic2.wid[42] = 42; mydic2.engword[42] = "radioactivity"; mydic2.chnword[42] = "(n.)放射性"; mydic2.fn[42] = "radioactivity"; mydic2.avoiditems[42] = string.Empty; mydic2.rankx[42] = 1; mydic2.preferitems[42] = string.Empty;
    mydic2.wid[43] = 43; mydic2.engword[43] = "disturbance"; mydic2.chnword[43] = "(n.)擾動；擾亂"; mydic2.fn[43] = "disturbance"; mydic2.avoiditems[43] = string.Empty; mydic2.rankx[43] = 1; mydic2.preferitems[43] = string.Empty;
    mydic2.wid[44] = 44; mydic2.engword[44] = "speed of sound"; mydic2.chnword[44] = "(phr.)聲速"; mydic2.fn[44] = "speed of sound"; mydic2.avoiditems[44] = string.Empty; mydic2.rankx[44] = 1; mydic2.preferitems[44] = string.Empty;
    mydic2.wid[45] = 45; mydic2.engword[45] = "watt"; mydic2.chnword[45] = "(n.)瓦(單位)；瓦特 (單位)"; mydic2.fn[45] = "watt"; mydic2.avoiditems[45] = string.Empty; mydic2.rankx[45] = 1; mydic2.preferitems[45] = string.Empty;
    mydic2.wid[46] = 46; mydic2.engword[46] = "heat"; mydic2.chnword[46] = "(n.)熱；熱量"; mydic2.fn[46] = "heat"; mydic2.avoiditems[46] = string.Empty; mydic2.rankx[46] = 1; mydic2.preferitems[46] = string.Empty;
    mydic2.wid[47] = 47; mydic2.engword[47] = "radiation"; mydic2.chnword[47] = "(n.)輻射"; mydic2.fn[47] = "radiation"; mydic2.avoiditems[47] = string.Empty; mydic2.rankx[47] = 1; mydic2.preferitems[47] = string.Empty;
    mydic2.wid[48] = 48; mydic2.engword[48] = "dissociation"; mydic2.chnword[48] = "(n.)解離"; mydic2.fn[48] = "dissociation"; mydic2.avoiditems[48] = string.Empty; mydic2.rankx[48] = 1; mydic2.preferitems[48] = string.Empty;
    mydic2.wid[49] = 49; mydic2.engword[49] = "spectral line"; mydic2.chnword[49] = "(phr.)譜線；光譜線"; mydic2.fn[49] = "spectral line"; mydic2.avoiditems[49] = string.Empty; mydic2.rankx[49] = 1; mydic2.preferitems[49] = string.Empty;

    mydic2.wid[50] = 50; mydic2.engword[50] = "wafer"; mydic2.chnword[50] = "(n.)晶圓"; mydic2.fn[50] = "wafer"; mydic2.avoiditems[50] = string.Empty; mydic2.rankx[50] = 1; mydic2.preferitems[50] = string.Empty;
    mydic2.wid[51] = 51; mydic2.engword[51] = "harmonic"; mydic2.chnword[51] = "(n.)諧；諧音；諧波；諧函數"; mydic2.fn[51] = "harmonic"; mydic2.avoiditems[51] = string.Empty; mydic2.rankx[51] = 1; mydic2.preferitems[51] = string.Empty;
    mydic2.wid[52] = 52; mydic2.engword[52] = "radian"; mydic2.chnword[52] = "(n.)弧度"; mydic2.fn[52] = "radian"; mydic2.avoiditems[52] = string.Empty; mydic2.rankx[52] = 1; mydic2.preferitems[52] = string.Empty;
    mydic2.wid[53] = 53; mydic2.engword[53] = "dispersion"; mydic2.chnword[53] = "(n.)色散；頻散；瀰散；分散；散佈"; mydic2.fn[53] = "dispersion"; mydic2.avoiditems[53] = string.Empty; mydic2.rankx[53] = 1; mydic2.preferitems[53] = string.Empty;
    mydic2.wid[54] = 54; mydic2.engword[54] = "specific weight"; mydic2.chnword[54] = "(phr.)比重"; mydic2.fn[54] = "specific weight"; mydic2.avoiditems[54] = string.Empty; mydic2.rankx[54] = 1; mydic2.preferitems[54] = string.Empty;
    mydic2.wid[55] = 55; mydic2.engword[55] = "voltmeter"; mydic2.chnword[55] = "(n.)伏特計；電壓計"; mydic2.fn[55] = "voltmeter"; mydic2.avoiditems[55] = string.Empty; mydic2.rankx[55] = 1; mydic2.preferitems[55] = string.Empty;
    mydic2.wid[56] = 56; mydic2.engword[56] = "gyroscope"; mydic2.chnword[56] = "(n.)陀螺儀"; mydic2.fn[56] = "gyroscope"; mydic2.avoiditems[56] = string.Empty; mydic2.rankx[56] = 1; mydic2.preferitems[56] = string.Empty;
    mydic2.wid[57] = 57; mydic2.engword[57] = "radar"; mydic2.chnword[57] = "(n.)雷達"; mydic2.fn[57] = "radar"; mydic2.avoiditems[57] = string.Empty; mydic2.rankx[57] = 1; mydic2.preferitems[57] = string.Empty;
    mydic2.wid[58] = 58; mydic2.engword[58] = "diffusion"; mydic2.chnword[58] = "(n.)擴散"; mydic2.fn[58] = "diffusion"; mydic2.avoiditems[58] = string.Empty; mydic2.rankx[58] = 1; mydic2.preferitems[58] = string.Empty;
    // Contains does a substring match, so with this entry as the target any distractor whose word
    // occurs inside "specific heat" is rejected. That excludes "heat" (46) as well as "specific
    // heat" (64).
    mydic2.wid[59] = 59; mydic2.engword[59] = "specific heat capacity"; mydic2.chnword[59] = "(phr.)比熱容量"; mydic2.fn[59] = "specific heat capacity"; mydic2.avoiditems[59] = "specific heat"; mydic2.rankx[59] = 1; mydic2.preferitems[59] = string.Empty;

    // With voltage as the target, "volt" (65) is kept out of the options, and entry 65 in turn
    // avoids "voltage".
    mydic2.wid[60] = 60; mydic2.engword[60] = "voltage"; mydic2.chnword[60] = "(n.)電壓"; mydic2.fn[60] = "voltage"; mydic2.avoiditems[60] = "volt"; mydic2.rankx[60] = 1; mydic2.preferitems[60] = string.Empty;
    mydic2.wid[61] = 61; mydic2.engword[61] = "ground state"; mydic2.chnword[61] = "(phr.)基態"; mydic2.fn[61] = "ground state"; mydic2.avoiditems[61] = string.Empty; mydic2.rankx[61] = 1; mydic2.preferitems[61] = string.Empty;
    mydic2.wid[62] = 62; mydic2.engword[62] = "quark"; mydic2.chnword[62] = "(n.)誇克"; mydic2.fn[62] = "quark"; mydic2.avoiditems[62] = string.Empty; mydic2.rankx[62] = 1; mydic2.preferitems[62] = string.Empty;
    mydic2.wid[63] = 63; mydic2.engword[63] = "diffraction"; mydic2.chnword[63] = "(n.)繞射"; mydic2.fn[63] = "diffraction"; mydic2.avoiditems[63] = string.Empty; mydic2.rankx[63] = 1; mydic2.preferitems[63] = string.Empty;
    mydic2.wid[64] = 64; mydic2.engword[64] = "specific heat"; mydic2.chnword[64] = "(phr.)比熱"; mydic2.fn[64] = "specific heat"; mydic2.avoiditems[64] = "specific heat capacity"; mydic2.rankx[64] = 1; mydic2.preferitems[64] = string.Empty;

    mydic2.wid[65] = 65; mydic2.engword[65] = "volt"; mydic2.chnword[65] = "(n.)伏；伏特"; mydic2.fn[65] = "volt"; mydic2.avoiditems[65] = "voltage"; mydic2.rankx[65] = 1; mydic2.preferitems[65] = string.Empty;
    mydic2.wid[66] = 66; mydic2.engword[66] = "grid"; mydic2.chnword[66] = "(n.)柵極"; mydic2.fn[66] = "grid"; mydic2.avoiditems[66] = string.Empty; mydic2.rankx[66] = 1; mydic2.preferitems[66] = string.Empty;
    mydic2.wid[67] = 67; mydic2.engword[67] = "quantized"; mydic2.chnword[67] = "(adj.)量子化的"; mydic2.fn[67] = "quantized"; mydic2.avoiditems[67] = string.Empty; mydic2.rankx[67] = 1; mydic2.preferitems[67] = string.Empty;
    mydic2.wid[68] = 68; mydic2.engword[68] = "diamagnetism"; mydic2.chnword[68] = "(n.)抗磁性；反磁性"; mydic2.fn[68] = "diamagnetism"; mydic2.avoiditems[68] = string.Empty; mydic2.rankx[68] = 1; mydic2.preferitems[68] = string.Empty;
    mydic2.wid[69] = 69; mydic2.engword[69] = "south pole"; mydic2.chnword[69] = "(phr.)南極"; mydic2.fn[69] = "south pole"; mydic2.avoiditems[69] = string.Empty; mydic2.rankx[69] = 1; mydic2.preferitems[69] = string.Empty;

    mydic2.wid[70] = 70; mydic2.engword[70] = "visible light"; mydic2.chnword[70] = "(phr.)可見光"; mydic2.fn[70] = "visible light"; mydic2.avoiditems[70] = string.Empty; mydic2.rankx[70] = 1; mydic2.preferitems[70] = string.Empty;
    mydic2.wid[71] = 71; mydic2.engword[71] = "gravity"; mydic2.chnword[71] = "(n.)重力；引力；地心吸力；重(量)"; mydic2.fn[71] = "gravity"; mydic2.avoiditems[71] = "gravitation"; mydic2.rankx[71] = 1; mydic2.preferitems[71] = string.Empty;
    mydic2.wid[72] = 72; mydic2.engword[72] = "quantization"; mydic2.chnword[72] = "(n.)量子化"; mydic2.fn[72] = "quantization"; mydic2.avoiditems[72] = string.Empty; mydic2.rankx[72] = 1; mydic2.preferitems[72] = string.Empty;
    mydic2.wid[73] = 73; mydic2.engword[73] = "detector"; mydic2.chnword[73] = "(n.)探測器"; mydic2.fn[73] = "detector"; mydic2.avoiditems[73] = string.Empty; mydic2.rankx[73] = 1; mydic2.preferitems[73] = string.Empty;
    mydic2.wid[74] = 74; mydic2.engword[74] = "sound wave"; mydic2.chnword[74] = "(phr.)聲波"; mydic2.fn[74] = "sound wave"; mydic2.avoiditems[74] = string.Empty; mydic2.rankx[74] = 1; mydic2.preferitems[74] = string.Empty;

    mydic2.wid[75] = 75; mydic2.engword[75] = "virtual image"; mydic2.chnword[75] = "(phr.)虛像"; mydic2.fn[75] = "virtual image"; mydic2.avoiditems[75] = string.Empty; mydic2.rankx[75] = 1; mydic2.preferitems[75] = string.Empty;
    mydic2.wid[76] = 76; mydic2.engword[76] = "gravitation"; mydic2.chnword[76] = "(n.)引力；重力；地心吸力"; mydic2.fn[76] = "gravitation"; mydic2.avoiditems[76] = "gravity"; mydic2.rankx[76] = 1; mydic2.preferitems[76] = string.Empty;
    mydic2.wid[77] = 77; mydic2.engword[77] = "pump"; mydic2.chnword[77] = "(v.或n.)泵；幫浦"; mydic2.fn[77] = "pump"; mydic2.avoiditems[77] = string.Empty; mydic2.rankx[77] = 1; mydic2.preferitems[77] = string.Empty;
    mydic2.wid[78] = 78; mydic2.engword[78] = "derived"; mydic2.chnword[78] = "(adj.)導出的"; mydic2.fn[78] = "derived"; mydic2.avoiditems[78] = string.Empty; mydic2.rankx[78] = 1; mydic2.preferitems[78] = string.Empty;
    mydic2.wid[79] = 79; mydic2.engword[79] = "solid state"; mydic2.chnword[79] = "(phr.)固態"; mydic2.fn[79] = "solid state"; mydic2.avoiditems[79] = string.Empty; mydic2.rankx[79] = 1; mydic2.preferitems[79] = string.Empty;

    mydic2.wid[80] = 80; mydic2.engword[80] = "vibrator"; mydic2.chnword[80] = "(n.)振動器；振動體"; mydic2.fn[80] = "vibrator"; mydic2.avoiditems[80] = string.Empty; mydic2.rankx[80] = 1; mydic2.preferitems[80] = string.Empty;
    mydic2.wid[81] = 81; mydic2.engword[81] = "gas"; mydic2.chnword[81] = "(n.)氣；氣體"; mydic2.fn[81] = "gas"; mydic2.avoiditems[81] = string.Empty; mydic2.rankx[81] = 1; mydic2.preferitems[81] = string.Empty;
    mydic2.wid[82] = 82; mydic2.engword[82] = "pulse"; mydic2.chnword[82] = "(n.)脈衝；脈衝波"; mydic2.fn[82] = "pulse"; mydic2.avoiditems[82] = string.Empty; mydic2.rankx[82] = 1; mydic2.preferitems[82] = string.Empty;
    mydic2.wid[83] = 83; mydic2.engword[83] = "declination"; mydic2.chnword[83] = "(n.)偏角；偏差；赤緯"; mydic2.fn[83] = "declination"; mydic2.avoiditems[83] = string.Empty; mydic2.rankx[83] = 1; mydic2.preferitems[83] = string.Empty;
    mydic2.wid[84] = 84; mydic2.engword[84] = "solar wind"; mydic2.chnword[84] = "(phr.)太陽風"; mydic2.fn[84] = "solar wind"; mydic2.avoiditems[84] = string.Empty; mydic2.rankx[84] = 1; mydic2.preferitems[84] = string.Empty;
    mydic2.wid[85] = 85; mydic2.engword[85] = "velocity"; mydic2.chnword[85] = "(n.)速度"; mydic2.fn[85] = "velocity"; mydic2.avoiditems[85] = string.Empty; mydic2.rankx[85] = 1; mydic2.preferitems[85] = string.Empty;
    mydic2.wid[86] = 86; mydic2.engword[86] = "galaxy"; mydic2.chnword[86] = "(n.)星系；銀河系；銀河"; mydic2.fn[86] = "galaxy"; mydic2.avoiditems[86] = string.Empty; mydic2.rankx[86] = 1; mydic2.preferitems[86] = string.Empty;
    mydic2.wid[87] = 87; mydic2.engword[87] = "precession"; mydic2.chnword[87] = "(n.)進動"; mydic2.fn[87] = "precession"; mydic2.avoiditems[87] = string.Empty; mydic2.rankx[87] = 1; mydic2.preferitems[87] = string.Empty;
    mydic2.wid[88] = 88; mydic2.engword[88] = "decibel"; mydic2.chnword[88] = "(n.)分貝"; mydic2.fn[88] = "decibel"; mydic2.avoiditems[88] = string.Empty; mydic2.rankx[88] = 1; mydic2.preferitems[88] = string.Empty;
    mydic2.wid[89] = 89; mydic2.engword[89] = "simple harmonic motion"; mydic2.chnword[89] = "(phr.)簡諧運動"; mydic2.fn[89] = "simple harmonic motion"; mydic2.avoiditems[89] = string.Empty; mydic2.rankx[89] = 1; mydic2.preferitems[89] = string.Empty;

    mydic2.wid[90] = 90; mydic2.engword[90] = "vector"; mydic2.chnword[90] = "(n.)向量"; mydic2.fn[90] = "vector"; mydic2.avoiditems[90] = string.Empty; mydic2.rankx[90] = 1; mydic2.preferitems[90] = string.Empty;
    mydic2.wid[91] = 91; mydic2.engword[91] = "fusion"; mydic2.chnword[91] = "(n.)融合；聚變；核融合；熔化"; mydic2.fn[91] = "fusion"; mydic2.avoiditems[91] = string.Empty; mydic2.rankx[91] = 1; mydic2.preferitems[91] = string.Empty;
    mydic2.wid[92] = 92; mydic2.engword[92] = "polarization"; mydic2.chnword[92] = "(n.)偏振；極化；電極化"; mydic2.fn[92] = "polarization"; mydic2.avoiditems[92] = string.Empty; mydic2.rankx[92] = 1; mydic2.preferitems[92] = string.Empty;
    mydic2.wid[93] = 93; mydic2.engword[93] = "cyclotron"; mydic2.chnword[93] = "(n.)迴旋加速器"; mydic2.fn[93] = "cyclotron"; mydic2.avoiditems[93] = string.Empty; mydic2.rankx[93] = 1; mydic2.preferitems[93] = string.Empty;
    mydic2.wid[94] = 94; mydic2.engword[94] = "short circuit"; mydic2.chnword[94] = "(phr.)短路"; mydic2.fn[94] = "short circuit"; mydic2.avoiditems[94] = string.Empty; mydic2.rankx[94] = 1; mydic2.preferitems[94] = string.Empty;

    mydic2.wid[95] = 95; mydic2.engword[95] = "Uranus"; mydic2.chnword[95] = "(n.)天王星"; mydic2.fn[95] = "Uranus"; mydic2.avoiditems[95] = string.Empty; mydic2.rankx[95] = 1; mydic2.preferitems[95] = string.Empty;
    mydic2.wid[96] = 96; mydic2.engword[96] = "friction"; mydic2.chnword[96] = "(n.)摩擦"; mydic2.fn[96] = "friction"; mydic2.avoiditems[96] = string.Empty; mydic2.rankx[96] = 1; mydic2.preferitems[96] = string.Empty;
    mydic2.wid[97] = 97; mydic2.engword[97] = "pointlike"; mydic2.chnword[97] = "(n.)點狀似"; mydic2.fn[97] = "pointlike"; mydic2.avoiditems[97] = string.Empty; mydic2.rankx[97] = 1; mydic2.preferitems[97] = string.Empty;
    mydic2.wid[98] = 98; mydic2.engword[98] = "corpuscular"; mydic2.chnword[98] = "(adj.)微粒子的；血球的"; mydic2.fn[98] = "corpuscular"; mydic2.avoiditems[98] = string.Empty; mydic2.rankx[98] = 1; mydic2.preferitems[98] = string.Empty;
    mydic2.wid[99] = 99; mydic2.engword[99] = "shock wave"; mydic2.chnword[99] = "(phr.)震波；爆震波"; mydic2.fn[99] = "shock wave"; mydic2.avoiditems[99] = string.Empty; mydic2.rankx[99] = 1; mydic2.preferitems[99] = string.Empty;



    mydic2.wid[100] = 100; mydic2.engword[100] = "uranium"; mydic2.chnword[100] = "(n.)鈾"; mydic2.fn[100] = "uranium"; mydic2.avoiditems[100] = string.Empty; mydic2.rankx[100] = 1; mydic2.preferitems[100] = string.Empty;
    mydic2.wid[101] = 101; mydic2.engword[101] = "frequency"; mydic2.chnword[101] = "(n.)頻；頻率"; mydic2.fn[101] = "frequency"; mydic2.avoiditems[101] = string.Empty; mydic2.rankx[101] = 1; mydic2.preferitems[101] = string.Empty;
    mydic2.wid[102] = 102; mydic2.engword[102] = "Pluto"; mydic2.chnword[102] = "(n.)冥王星"; mydic2.fn[102] = "Pluto"; mydic2.avoiditems[102] = string.Empty; mydic2.rankx[102] = 1; mydic2.preferitems[102] = string.Empty;
    mydic2.wid[103] = 103; mydic2.engword[103] = "corpuscle"; mydic2.chnword[103] = "(n.)微粒"; mydic2.fn[103] = "corpuscle"; mydic2.avoiditems[103] = string.Empty; mydic2.rankx[103] = 1; mydic2.preferitems[103] = string.Empty;
    mydic2.wid[104] = 104; mydic2.engword[104] = "series connection"; mydic2.chnword[104] = "(phr.)串聯"; mydic2.fn[104] = "series connection"; mydic2.avoiditems[104] = string.Empty; mydic2.rankx[104] = 1; mydic2.preferitems[104] = string.Empty;

    mydic2.wid[105] = 105; mydic2.engword[105] = "unit"; mydic2.chnword[105] = "(n.)單位；單元"; mydic2.fn[105] = "unit"; mydic2.avoiditems[105] = string.Empty; mydic2.rankx[105] = 1; mydic2.preferitems[105] = string.Empty;
    mydic2.wid[106] = 106; mydic2.engword[106] = "force"; mydic2.chnword[106] = "(n.或v.) 力；力量；力氣；武力；強迫；迫使；用力推進力"; mydic2.fn[106] = "force"; mydic2.avoiditems[106] = string.Empty; mydic2.rankx[106] = 1; mydic2.preferitems[106] = string.Empty;
    mydic2.wid[107] = 107; mydic2.engword[107] = "plasma"; mydic2.chnword[107] = "(n.)電漿；電離體"; mydic2.fn[107] = "plasma"; mydic2.avoiditems[107] = string.Empty; mydic2.rankx[107] = 1; mydic2.preferitems[107] = string.Empty;
    mydic2.wid[108] = 108; mydic2.engword[108] = "convex"; mydic2.chnword[108] = "(adj.或n.)凸面的；凸狀；凸面體；凸透鏡"; mydic2.fn[108] = "convex"; mydic2.avoiditems[108] = string.Empty; mydic2.rankx[108] = 1; mydic2.preferitems[108] = string.Empty;
    mydic2.wid[109] = 109; mydic2.engword[109] = "secondary rainbow"; mydic2.chnword[109] = "(phr.)霓；副虹"; mydic2.fn[109] = "secondary rainbow"; mydic2.avoiditems[109] = string.Empty; mydic2.rankx[109] = 1; mydic2.preferitems[109] = string.Empty;

    mydic2.wid[110] = 110; mydic2.engword[110] = "ultraviolet ray"; mydic2.chnword[110] = "(phr.)紫外線"; mydic2.fn[110] = "ultraviolet ray"; mydic2.avoiditems[110] = "ultraviolet"; mydic2.rankx[110] = 1; mydic2.preferitems[110] = string.Empty;
    mydic2.wid[111] = 111; mydic2.engword[111] = "focus"; mydic2.chnword[111] = "(n.)焦點；聚焦"; mydic2.fn[111] = "focus"; mydic2.avoiditems[111] = string.Empty; mydic2.rankx[111] = 1; mydic2.preferitems[111] = string.Empty;
    mydic2.wid[112] = 112; mydic2.engword[112] = "phototube"; mydic2.chnword[112] = "(n.)光電管"; mydic2.fn[112] = "phototube"; mydic2.avoiditems[112] = string.Empty; mydic2.rankx[112] = 1; mydic2.preferitems[112] = string.Empty;
    mydic2.wid[113] = 113; mydic2.engword[113] = "containment"; mydic2.chnword[113] = "(n.)圍堵；阻遏；牽制；包含；封鎖"; mydic2.fn[113] = "containment"; mydic2.avoiditems[113] = string.Empty; mydic2.rankx[113] = 1; mydic2.preferitems[113] = string.Empty;
    mydic2.wid[114] = 114; mydic2.engword[114] = "secondary coil"; mydic2.chnword[114] = "(phr.)副圈；副線圈"; mydic2.fn[114] = "secondary coil"; mydic2.avoiditems[114] = string.Empty; mydic2.rankx[114] = 1; mydic2.preferitems[114] = string.Empty;

    mydic2.wid[115] = 115; mydic2.engword[115] = "ultraviolet"; mydic2.chnword[115] = "(n.)紫外光；紫外線"; mydic2.fn[115] = "ultraviolet"; mydic2.avoiditems[115] = "ultraviolet ray"; mydic2.rankx[115] = 1; mydic2.preferitems[115] = string.Empty;
    mydic2.wid[116] = 116; mydic2.engword[116] = "fluid"; mydic2.chnword[116] = "(n.)流體；流質"; mydic2.fn[116] = "fluid"; mydic2.avoiditems[116] = string.Empty; mydic2.rankx[116] = 1; mydic2.preferitems[116] = string.Empty;
    mydic2.wid[117] = 117; mydic2.engword[117] = "photoelectron"; mydic2.chnword[117] = "(n.)光電子"; mydic2.fn[117] = "photoelectron"; mydic2.avoiditems[117] = string.Empty; mydic2.rankx[117] = 1; mydic2.preferitems[117] = string.Empty;
    mydic2.wid[118] = 118; mydic2.engword[118] = "constructive"; mydic2.chnword[118] = "(adj.)建設性的；積極的；有助益的；結構上的；構造上的"; mydic2.fn[118] = "constructive"; mydic2.avoiditems[118] = string.Empty; mydic2.rankx[118] = 1; mydic2.preferitems[118] = string.Empty;
    mydic2.wid[119] = 119; mydic2.engword[119] = "rigid body"; mydic2.chnword[119] = "(phr.)剛體"; mydic2.fn[119] = "rigid body"; mydic2.avoiditems[119] = string.Empty; mydic2.rankx[119] = 1; mydic2.preferitems[119] = string.Empty;

    mydic2.wid[120] = 120; mydic2.engword[120] = "trough"; mydic2.chnword[120] = "(n.)穀；波谷；槽"; mydic2.fn[120] = "trough"; mydic2.avoiditems[120] = string.Empty; mydic2.rankx[120] = 1; mydic2.preferitems[120] = string.Empty;
    mydic2.wid[121] = 121; mydic2.engword[121] = "field"; mydic2.chnword[121] = "(n.)場"; mydic2.fn[121] = "field"; mydic2.avoiditems[121] = string.Empty; mydic2.rankx[121] = 1; mydic2.preferitems[121] = string.Empty;
    mydic2.wid[122] = 122; mydic2.engword[122] = "permeability"; mydic2.chnword[122] = "(n.)磁導率； 滲透率"; mydic2.fn[122] = "permeability"; mydic2.avoiditems[122] = string.Empty; mydic2.rankx[122] = 1; mydic2.preferitems[122] = string.Empty;
    mydic2.wid[123] = 123; mydic2.engword[123] = "cladding"; mydic2.chnword[123] = "(n.)包覆層"; mydic2.fn[123] = "cladding"; mydic2.avoiditems[123] = string.Empty; mydic2.rankx[123] = 1; mydic2.preferitems[123] = string.Empty;
    mydic2.wid[124] = 124; mydic2.engword[124] = "right ascension"; mydic2.chnword[124] = "(phr.)赤經"; mydic2.fn[124] = "right ascension"; mydic2.avoiditems[124] = string.Empty; mydic2.rankx[124] = 1; mydic2.preferitems[124] = string.Empty;

    mydic2.wid[125] = 125; mydic2.engword[125] = "translation"; mydic2.chnword[125] = "(n.)平移；翻譯"; mydic2.fn[125] = "translation"; mydic2.avoiditems[125] = string.Empty; mydic2.rankx[125] = 1; mydic2.preferitems[125] = string.Empty;
    mydic2.wid[126] = 126; mydic2.engword[126] = "femtometer"; mydic2.chnword[126] = "(n.)飛米；10 的 -15 次方米"; mydic2.fn[126] = "femtometer"; mydic2.avoiditems[126] = string.Empty; mydic2.rankx[126] = 1; mydic2.preferitems[126] = string.Empty;
    mydic2.wid[127] = 127; mydic2.engword[127] = "pendulum"; mydic2.chnword[127] = "(n.)擺錘；鐘擺；搖擺不定的事態"; mydic2.fn[127] = "pendulum"; mydic2.avoiditems[127] = string.Empty; mydic2.rankx[127] = 1; mydic2.preferitems[127] = string.Empty;
    mydic2.wid[128] = 128; mydic2.engword[128] = "circular"; mydic2.chnword[128] = "(adj.或n.)圓的；圓形的；環形的；循環的；通知；公告；傳單"; mydic2.fn[128] = "circular"; mydic2.avoiditems[128] = string.Empty; mydic2.rankx[128] = 1; mydic2.preferitems[128] = string.Empty;
    mydic2.wid[129] = 129; mydic2.engword[129] = "reverse bias"; mydic2.chnword[129] = "(phr.)反偏壓；反向偏壓"; mydic2.fn[129] = "reverse bias"; mydic2.avoiditems[129] = string.Empty; mydic2.rankx[129] = 1; mydic2.preferitems[129] = string.Empty;

    mydic2.wid[130] = 130; mydic2.engword[130] = "transition"; mydic2.chnword[130] = "(n.)相變；躍遷；轉變；過渡"; mydic2.fn[130] = "transition"; mydic2.avoiditems[130] = string.Empty; mydic2.rankx[130] = 1; mydic2.preferitems[130] = string.Empty;
    mydic2.wid[131] = 131; mydic2.engword[131] = "farad"; mydic2.chnword[131] = "(n.)法拉(電容單位)"; mydic2.fn[131] = "farad"; mydic2.avoiditems[131] = string.Empty; mydic2.rankx[131] = 1; mydic2.preferitems[131] = string.Empty;
    mydic2.wid[132] = 132; mydic2.engword[132] = "path"; mydic2.chnword[132] = "(n.)路程；路徑"; mydic2.fn[132] = "path"; mydic2.avoiditems[132] = string.Empty; mydic2.rankx[132] = 1; mydic2.preferitems[132] = string.Empty;
    mydic2.wid[133] = 133; mydic2.engword[133] = "chromatic"; mydic2.chnword[133] = "(adj.)彩色的；著色的；染色性的"; mydic2.fn[133] = "chromatic"; mydic2.avoiditems[133] = string.Empty; mydic2.rankx[133] = 1; mydic2.preferitems[133] = string.Empty;
    mydic2.wid[134] = 134; mydic2.engword[134] = "retrograde motion"; mydic2.chnword[134] = "(phr.)逆行"; mydic2.fn[134] = "retrograde motion"; mydic2.avoiditems[134] = string.Empty; mydic2.rankx[134] = 1; mydic2.preferitems[134] = string.Empty;

    mydic2.wid[135] = 135; mydic2.engword[135] = "transistor"; mydic2.chnword[135] = "(n.)電晶體"; mydic2.fn[135] = "transistor"; mydic2.avoiditems[135] = string.Empty; mydic2.rankx[135] = 1; mydic2.preferitems[135] = string.Empty;
    mydic2.wid[136] = 136; mydic2.engword[136] = "escape"; mydic2.chnword[136] = "(v.或n.)脫離；逃跑；逃脫"; mydic2.fn[136] = "escape"; mydic2.avoiditems[136] = string.Empty; mydic2.rankx[136] = 1; mydic2.preferitems[136] = string.Empty;
    mydic2.wid[137] = 137; mydic2.engword[137] = "particle"; mydic2.chnword[137] = "(n.)質點；粒子"; mydic2.fn[137] = "particle"; mydic2.avoiditems[137] = string.Empty; mydic2.rankx[137] = 1; mydic2.preferitems[137] = string.Empty;
    mydic2.wid[138] = 138; mydic2.engword[138] = "cholesteric"; mydic2.chnword[138] = "(adj.)膽固醇類的；膽甾醇類的；甾相"; mydic2.fn[138] = "cholesteric"; mydic2.avoiditems[138] = string.Empty; mydic2.rankx[138] = 1; mydic2.preferitems[138] = string.Empty;
    mydic2.wid[139] = 139; mydic2.engword[139] = "restoring force"; mydic2.chnword[139] = "(phr.)回復力"; mydic2.fn[139] = "restoring force"; mydic2.avoiditems[139] = string.Empty; mydic2.rankx[139] = 1; mydic2.preferitems[139] = string.Empty;

    mydic2.wid[140] = 140; mydic2.engword[140] = "transformer"; mydic2.chnword[140] = "(n.)變壓器"; mydic2.fn[140] = "transformer"; mydic2.avoiditems[140] = string.Empty; mydic2.rankx[140] = 1; mydic2.preferitems[140] = string.Empty;
    mydic2.wid[141] = 141; mydic2.engword[141] = "equilibrium"; mydic2.chnword[141] = "(n.)平衡"; mydic2.fn[141] = "equilibrium"; mydic2.avoiditems[141] = string.Empty; mydic2.rankx[141] = 1; mydic2.preferitems[141] = string.Empty;
    mydic2.wid[142] = 142; mydic2.engword[142] = "parsec"; mydic2.chnword[142] = "(n.)秒差距"; mydic2.fn[142] = "parsec"; mydic2.avoiditems[142] = string.Empty; mydic2.rankx[142] = 1; mydic2.preferitems[142] = string.Empty;
    mydic2.wid[143] = 143; mydic2.engword[143] = "chip"; mydic2.chnword[143] = "(n.)晶片"; mydic2.fn[143] = "chip"; mydic2.avoiditems[143] = string.Empty; mydic2.rankx[143] = 1; mydic2.preferitems[143] = string.Empty;
    mydic2.wid[144] = 144; mydic2.engword[144] = "rest energy"; mydic2.chnword[144] = "(phr.)靜止能；靜止能量"; mydic2.fn[144] = "rest energy"; mydic2.avoiditems[144] = string.Empty; mydic2.rankx[144] = 1; mydic2.preferitems[144] = string.Empty;

    mydic2.wid[145] = 145; mydic2.engword[145] = "trajectory"; mydic2.chnword[145] = "(n.)軌跡；彈道"; mydic2.fn[145] = "trajectory"; mydic2.avoiditems[145] = "locus"; mydic2.rankx[145] = 1; mydic2.preferitems[145] = string.Empty;
    mydic2.wid[146] = 146; mydic2.engword[146] = "envelope"; mydic2.chnword[146] = "(n.)包絡；包封"; mydic2.fn[146] = "envelope"; mydic2.avoiditems[146] = string.Empty; mydic2.rankx[146] = 1; mydic2.preferitems[146] = string.Empty;
    mydic2.wid[147] = 147; mydic2.engword[147] = "parallel"; mydic2.chnword[147] = "(n.或adj.或v.)平行；並聯；平行的；同方向的；使成平行；與……平行"; mydic2.fn[147] = "parallel"; mydic2.avoiditems[147] = string.Empty; mydic2.rankx[147] = 1; mydic2.preferitems[147] = string.Empty;
    mydic2.wid[148] = 148; mydic2.engword[148] = "charm"; mydic2.chnword[148] = "(n.)魅數"; mydic2.fn[148] = "charm"; mydic2.avoiditems[148] = string.Empty; mydic2.rankx[148] = 1; mydic2.preferitems[148] = string.Empty;
    mydic2.wid[149] = 149; mydic2.engword[149] = "relativistic mass"; mydic2.chnword[149] = "(phr.)相對論性質量"; mydic2.fn[149] = "relativistic mass"; mydic2.avoiditems[149] = string.Empty; mydic2.rankx[149] = 1; mydic2.preferitems[149] = string.Empty;

    mydic2.wid[150] = 150; mydic2.engword[150] = "torr"; mydic2.chnword[150] = "(n.)托 (mmHg)；托裡拆利"; mydic2.fn[150] = "torr"; mydic2.avoiditems[150] = string.Empty; mydic2.rankx[150] = 1; mydic2.preferitems[150] = string.Empty;
    mydic2.wid[151] = 151; mydic2.engword[151] = "energy"; mydic2.chnword[151] = "(n.)能量；能"; mydic2.fn[151] = "energy"; mydic2.avoiditems[151] = string.Empty; mydic2.rankx[151] = 1; mydic2.preferitems[151] = string.Empty;
    mydic2.wid[152] = 152; mydic2.engword[152] = "parabolic"; mydic2.chnword[152] = "(adj.) 拋物線的；（天線）碗碟狀的"; mydic2.fn[152] = "parabolic"; mydic2.avoiditems[152] = string.Empty; mydic2.rankx[152] = 1; mydic2.preferitems[152] = string.Empty;
    mydic2.wid[153] = 153; mydic2.engword[153] = "charge"; mydic2.chnword[153] = "(n.或v.)荷；電荷；充電"; mydic2.fn[153] = "charge"; mydic2.avoiditems[153] = string.Empty; mydic2.rankx[153] = 1; mydic2.preferitems[153] = string.Empty;
    mydic2.wid[154] = 154; mydic2.engword[154] = "red shift"; mydic2.chnword[154] = "(phr.)紅移"; mydic2.fn[154] = "red shift"; mydic2.avoiditems[154] = string.Empty; mydic2.rankx[154] = 1; mydic2.preferitems[154] = string.Empty;

    mydic2.wid[155] = 155; mydic2.engword[155] = "torque"; mydic2.chnword[155] = "(n.)力矩"; mydic2.fn[155] = "torque"; mydic2.avoiditems[155] = string.Empty; mydic2.rankx[155] = 1; mydic2.preferitems[155] = string.Empty;
    mydic2.wid[156] = 156; mydic2.engword[156] = "emitter"; mydic2.chnword[156] = "(n.)射極；發射體；發射器"; mydic2.fn[156] = "emitter"; mydic2.avoiditems[156] = string.Empty; mydic2.rankx[156] = 1; mydic2.preferitems[156] = string.Empty;
    mydic2.wid[157] = 157; mydic2.engword[157] = "osmium"; mydic2.chnword[157] = "(n.)鋨"; mydic2.fn[157] = "osmium"; mydic2.avoiditems[157] = string.Empty; mydic2.rankx[157] = 1; mydic2.preferitems[157] = string.Empty;
    mydic2.wid[158] = 158; mydic2.engword[158] = "centripetal"; mydic2.chnword[158] = "(adj.)向心的 ；向心性的"; mydic2.fn[158] = "centripetal"; mydic2.avoiditems[158] = string.Empty; mydic2.rankx[158] = 1; mydic2.preferitems[158] = string.Empty;
    mydic2.wid[159] = 159; mydic2.engword[159] = "rectangular coordinates"; mydic2.chnword[159] = "(phr.)直角坐標"; mydic2.fn[159] = "rectangular coordinates"; mydic2.avoiditems[159] = string.Empty; mydic2.rankx[159] = 1; mydic2.preferitems[159] = string.Empty;

    mydic2.wid[160] = 160; mydic2.engword[160] = "toroid"; mydic2.chnword[160] = "(n.)環管"; mydic2.fn[160] = "toroid"; mydic2.avoiditems[160] = string.Empty; mydic2.rankx[160] = 1; mydic2.preferitems[160] = string.Empty;
    mydic2.wid[161] = 161; mydic2.engword[161] = "emission"; mydic2.chnword[161] = "(n.)發射"; mydic2.fn[161] = "emission"; mydic2.avoiditems[161] = string.Empty; mydic2.rankx[161] = 1; mydic2.preferitems[161] = string.Empty;
    mydic2.wid[162] = 162; mydic2.engword[162] = "oscillator"; mydic2.chnword[162] = "(n.)振盪器；振子"; mydic2.fn[162] = "oscillator"; mydic2.avoiditems[162] = string.Empty; mydic2.rankx[162] = 1; mydic2.preferitems[162] = string.Empty;
    mydic2.wid[163] = 163; mydic2.engword[163] = "celestial"; mydic2.chnword[163] = "(adj.或n.)天的；天空的；天國的；神聖的；神仙；天堂的居民"; mydic2.fn[163] = "celestial"; mydic2.avoiditems[163] = string.Empty; mydic2.rankx[163] = 1; mydic2.preferitems[163] = string.Empty;
    mydic2.wid[164] = 164; mydic2.engword[164] = "time"; mydic2.chnword[164] = "(n.)時；時刻；時間"; mydic2.fn[164] = "time"; mydic2.avoiditems[164] = string.Empty; mydic2.rankx[164] = 1; mydic2.preferitems[164] = string.Empty;

    mydic2.wid[165] = 165; mydic2.engword[165] = "ellipse"; mydic2.chnword[165] = "(n.)橢圓"; mydic2.fn[165] = "ellipse"; mydic2.avoiditems[165] = string.Empty; mydic2.rankx[165] = 1; mydic2.preferitems[165] = string.Empty;
    mydic2.wid[166] = 166; mydic2.engword[166] = "origin"; mydic2.chnword[166] = "(n.)原點；起源"; mydic2.fn[166] = "origin"; mydic2.avoiditems[166] = string.Empty; mydic2.rankx[166] = 1; mydic2.preferitems[166] = string.Empty;
    mydic2.wid[167] = 167; mydic2.engword[167] = "capillarity"; mydic2.chnword[167] = "(n.)毛細作用；毛細現象"; mydic2.fn[167] = "capillarity"; mydic2.avoiditems[167] = string.Empty; mydic2.rankx[167] = 1; mydic2.preferitems[167] = string.Empty;
    mydic2.wid[168] = 168; mydic2.engword[168] = "timbre"; mydic2.chnword[168] = "(n.)音品；音色"; mydic2.fn[168] = "timbre"; mydic2.avoiditems[168] = string.Empty; mydic2.rankx[168] = 1; mydic2.preferitems[168] = string.Empty;
    mydic2.wid[169] = 169; mydic2.engword[169] = "element"; mydic2.chnword[169] = "(n.)元素；元件；元"; mydic2.fn[169] = "element"; mydic2.avoiditems[169] = string.Empty; mydic2.rankx[169] = 1; mydic2.preferitems[169] = string.Empty;

    mydic2.wid[170] = 170; mydic2.engword[170] = "order"; mydic2.chnword[170] = "(n.)序；級；階"; mydic2.fn[170] = "order"; mydic2.avoiditems[170] = string.Empty; mydic2.rankx[170] = 1; mydic2.preferitems[170] = string.Empty;
    mydic2.wid[171] = 171; mydic2.engword[171] = "candela"; mydic2.chnword[171] = "(n.)燭光；燭光 (亮度單位)"; mydic2.fn[171] = "candela"; mydic2.avoiditems[171] = string.Empty; mydic2.rankx[171] = 1; mydic2.preferitems[171] = string.Empty;
    mydic2.wid[172] = 172; mydic2.engword[172] = "thermometer"; mydic2.chnword[172] = "(n.)溫度計"; mydic2.fn[172] = "thermometer"; mydic2.avoiditems[172] = string.Empty; mydic2.rankx[172] = 1; mydic2.preferitems[172] = string.Empty;
    mydic2.wid[173] = 173; mydic2.engword[173] = "electron"; mydic2.chnword[173] = "(n.)電子"; mydic2.fn[173] = "electron"; mydic2.avoiditems[173] = string.Empty; mydic2.rankx[173] = 1; mydic2.preferitems[173] = string.Empty;
    mydic2.wid[174] = 174; mydic2.engword[174] = "noise"; mydic2.chnword[174] = "(n.)噪音；雜訊"; mydic2.fn[174] = "noise"; mydic2.avoiditems[174] = string.Empty; mydic2.rankx[174] = 1; mydic2.preferitems[174] = string.Empty;

    mydic2.wid[175] = 175; mydic2.engword[175] = "ballistic"; mydic2.chnword[175] = "(adj.)彈道的；彈道學的； 過度疲勞的或失去理智的"; mydic2.fn[175] = "ballistic"; mydic2.avoiditems[175] = string.Empty; mydic2.rankx[175] = 1; mydic2.preferitems[175] = string.Empty;
    mydic2.wid[176] = 176; mydic2.engword[176] = "thermocouple"; mydic2.chnword[176] = "(n.)熱電偶；溫差電偶"; mydic2.fn[176] = "thermocouple"; mydic2.avoiditems[176] = string.Empty; mydic2.rankx[176] = 1; mydic2.preferitems[176] = string.Empty;
    mydic2.wid[177] = 177; mydic2.engword[177] = "electromagnet"; mydic2.chnword[177] = "(n.)電磁鐵；電磁體"; mydic2.fn[177] = "electromagnet"; mydic2.avoiditems[177] = string.Empty; mydic2.rankx[177] = 1; mydic2.preferitems[177] = string.Empty;
    mydic2.wid[178] = 178; mydic2.engword[178] = "myopia"; mydic2.chnword[178] = "(n.)近視"; mydic2.fn[178] = "myopia"; mydic2.avoiditems[178] = string.Empty; mydic2.rankx[178] = 1; mydic2.preferitems[178] = string.Empty;
    mydic2.wid[179] = 179; mydic2.engword[179] = "aperture"; mydic2.chnword[179] = "(n.)孔；孔徑"; mydic2.fn[179] = "aperture"; mydic2.avoiditems[179] = string.Empty; mydic2.rankx[179] = 1; mydic2.preferitems[179] = string.Empty;

    mydic2.wid[180] = 180; mydic2.engword[180] = "tension"; mydic2.chnword[180] = "(n.)張力；抗張力"; mydic2.fn[180] = "tension"; mydic2.avoiditems[180] = string.Empty; mydic2.rankx[180] = 1; mydic2.preferitems[180] = string.Empty;
    mydic2.wid[181] = 181; mydic2.engword[181] = "electricity"; mydic2.chnword[181] = "(n.)電；電學"; mydic2.fn[181] = "electricity"; mydic2.avoiditems[181] = string.Empty; mydic2.rankx[181] = 1; mydic2.preferitems[181] = string.Empty;
    mydic2.wid[182] = 182; mydic2.engword[182] = "muon"; mydic2.chnword[182] = "(n.)緲子"; mydic2.fn[182] = "muon"; mydic2.avoiditems[182] = string.Empty; mydic2.rankx[182] = 1; mydic2.preferitems[182] = string.Empty;
    mydic2.wid[183] = 183; mydic2.engword[183] = "antineutrino"; mydic2.chnword[183] = "(n.)反微中子；反中微子"; mydic2.fn[183] = "antineutrino"; mydic2.avoiditems[183] = string.Empty; mydic2.rankx[183] = 1; mydic2.preferitems[183] = string.Empty;
    mydic2.wid[184] = 184; mydic2.engword[184] = "temperature"; mydic2.chnword[184] = "(n.)溫度"; mydic2.fn[184] = "temperature"; mydic2.avoiditems[184] = string.Empty; mydic2.rankx[184] = 1; mydic2.preferitems[184] = string.Empty;

    mydic2.wid[185] = 185; mydic2.engword[185] = "elastic"; mydic2.chnword[185] = "(adj.)彈性的"; mydic2.fn[185] = "elastic"; mydic2.avoiditems[185] = string.Empty; mydic2.rankx[185] = 1; mydic2.preferitems[185] = string.Empty;
    mydic2.wid[186] = 186; mydic2.engword[186] = "momentum"; mydic2.chnword[186] = "(n.)動量"; mydic2.fn[186] = "momentum"; mydic2.avoiditems[186] = string.Empty; mydic2.rankx[186] = 1; mydic2.preferitems[186] = string.Empty;
    mydic2.wid[187] = 187; mydic2.engword[187] = "annihilation"; mydic2.chnword[187] = "(n.)消滅"; mydic2.fn[187] = "annihilation"; mydic2.avoiditems[187] = string.Empty; mydic2.rankx[187] = 1; mydic2.preferitems[187] = string.Empty;
    mydic2.wid[188] = 188; mydic2.engword[188] = "system"; mydic2.chnword[188] = "(n.)系；系統；體系"; mydic2.fn[188] = "system"; mydic2.avoiditems[188] = string.Empty; mydic2.rankx[188] = 1; mydic2.preferitems[188] = string.Empty;
    mydic2.wid[189] = 189; mydic2.engword[189] = "eddy current"; mydic2.chnword[189] = "(phr.)渦流；渦電流"; mydic2.fn[189] = "eddy current"; mydic2.avoiditems[189] = string.Empty; mydic2.rankx[189] = 1; mydic2.preferitems[189] = string.Empty;

    mydic2.wid[190] = 190; mydic2.engword[190] = "moderator"; mydic2.chnword[190] = "(n.)緩和劑"; mydic2.fn[190] = "moderator"; mydic2.avoiditems[190] = string.Empty; mydic2.rankx[190] = 1; mydic2.preferitems[190] = string.Empty;
    mydic2.wid[191] = 191; mydic2.engword[191] = "aether"; mydic2.chnword[191] = "(n.)乙太；高處清新空氣"; mydic2.fn[191] = "aether"; mydic2.avoiditems[191] = "ether"; mydic2.rankx[191] = 1; mydic2.preferitems[191] = string.Empty;
    mydic2.wid[192] = 192; mydic2.engword[192] = "superconductor"; mydic2.chnword[192] = "(n.)超導體"; mydic2.fn[192] = "superconductor"; mydic2.avoiditems[192] = string.Empty; mydic2.rankx[192] = 1; mydic2.preferitems[192] = string.Empty;
    // Contains is case-sensitive, so the avoid text must spell the other entry exactly as written;
    // here "Earth" keeps entry 197 out of the options for entry 193.
    mydic2.wid[193] = 193; mydic2.engword[193] = "earth"; mydic2.chnword[193] = "(n.)地；接地"; mydic2.fn[193] = "earth"; mydic2.avoiditems[193] = "Earth"; mydic2.rankx[193] = 1; mydic2.preferitems[193] = string.Empty;
    mydic2.wid[194] = 194; mydic2.engword[194] = "microphotometer"; mydic2.chnword[194] = "(n.)測微光度計"; mydic2.fn[194] = "microphotometer"; mydic2.avoiditems[194] = string.Empty; mydic2.rankx[194] = 1; mydic2.preferitems[194] = string.Empty;

    mydic2.wid[195] = 195; mydic2.engword[195] = "aurora"; mydic2.chnword[195] = "(n.)極光；曙光"; mydic2.fn[195] = "aurora"; mydic2.avoiditems[195] = string.Empty; mydic2.rankx[195] = 1; mydic2.preferitems[195] = string.Empty;
    mydic2.wid[196] = 196; mydic2.engword[196] = "sunspot"; mydic2.chnword[196] = "(n.)日斑；太陽黑子"; mydic2.fn[196] = "sunspot"; mydic2.avoiditems[196] = string.Empty; mydic2.rankx[196] = 1; mydic2.preferitems[196] = string.Empty;
    mydic2.wid[197] = 197; mydic2.engword[197] = "Earth"; mydic2.chnword[197] = "(n.)地球"; mydic2.fn[197] = "Earth"; mydic2.avoiditems[197] = "earth"; mydic2.rankx[197] = 1; mydic2.preferitems[197] = string.Empty;
    mydic2.wid[198] = 198; mydic2.engword[198] = "micron"; mydic2.chnword[198] = "(n.)測微計；微米"; mydic2.fn[198] = "micron"; mydic2.avoiditems[198] = "micrometer"; mydic2.rankx[198] = 1; mydic2.preferitems[198] = string.Empty;

    mydic2.wid[199] = 199; mydic2.engword[199] = "attraction"; mydic2.chnword[199] = "(n.)吸引；引力"; mydic2.fn[199] = "attraction"; mydic2.avoiditems[199] = string.Empty; mydic2.rankx[199] = 1; mydic2.preferitems[199] = string.Empty;
    mydic2.wid[200] = 200; mydic2.engword[200] = "Sun"; mydic2.chnword[200] = "(n.)日；太陽"; mydic2.fn[200] = "Sun"; mydic2.avoiditems[200] = string.Empty; mydic2.rankx[200] = 1; mydic2.preferitems[200] = string.Empty;
    mydic2.wid[201] = 201; mydic2.engword[201] = "Doppler effect"; mydic2.chnword[201] = "(phr.)都蔔勒效應"; mydic2.fn[201] = "Doppler effect"; mydic2.avoiditems[201] = string.Empty; mydic2.rankx[201] = 1; mydic2.preferitems[201] = string.Empty;
    mydic2.wid[202] = 202; mydic2.engword[202] = "micrometer"; mydic2.chnword[202] = "(n.)測微計；微米(=micron)"; mydic2.fn[202] = "micrometer"; mydic2.avoiditems[202] = "micron"; mydic2.rankx[202] = 1; mydic2.preferitems[202] = string.Empty;
    mydic2.wid[203] = 203; mydic2.engword[203] = "work-kinetic energy theorem"; mydic2.chnword[203] = "(phr.)功能定理"; mydic2.fn[203] = "work-kinetic energy theorem"; mydic2.avoiditems[203] = string.Empty; mydic2.rankx[203] = 1; mydic2.preferitems[203] = string.Empty;
    mydic2.wid[204] = 204; mydic2.engword[204] = "statics"; mydic2.chnword[204] = "(n.)靜力學"; mydic2.fn[204] = "statics"; mydic2.avoiditems[204] = string.Empty; mydic2.rankx[204] = 1; mydic2.preferitems[204] = string.Empty;
    mydic2.wid[205] = 205; mydic2.engword[205] = "doping"; mydic2.chnword[205] = "(n.)參雜"; mydic2.fn[205] = "doping"; mydic2.avoiditems[205] = string.Empty; mydic2.rankx[205] = 1; mydic2.preferitems[205] = string.Empty;
    mydic2.wid[206] = 206; mydic2.engword[206] = "metre"; mydic2.chnword[206] = "(n.)公尺(長度單位)"; mydic2.fn[206] = "metre"; mydic2.avoiditems[206] = "meter"; mydic2.rankx[206] = 1; mydic2.preferitems[206] = string.Empty;
    mydic2.wid[207] = 207; mydic2.engword[207] = "work function"; mydic2.chnword[207] = "(phr.)功函數"; mydic2.fn[207] = "work function"; mydic2.avoiditems[207] = string.Empty; mydic2.rankx[207] = 1; mydic2.preferitems[207] = string.Empty;
    mydic2.wid[208] = 208; mydic2.engword[208] = "state"; mydic2.chnword[208] = "(n.)態；狀態"; mydic2.fn[208] = "state"; mydic2.avoiditems[208] = string.Empty; mydic2.rankx[208] = 1; mydic2.preferitems[208] = string.Empty;
    mydic2.wid[209] = 209; mydic2.engword[209] = "donor"; mydic2.chnword[209] = "(n.)施子"; mydic2.fn[209] = "donor"; mydic2.avoiditems[209] = string.Empty; mydic2.rankx[209] = 1; mydic2.preferitems[209] = string.Empty;

    mydic2.wid[210] = 210; mydic2.engword[210] = "meter"; mydic2.chnword[210] = "(n.)公尺；米（長度單位）；量計"; mydic2.fn[210] = "meter"; mydic2.avoiditems[210] = "metre"; mydic2.rankx[210] = 1; mydic2.preferitems[210] = string.Empty;
    mydic2.wid[211] = 211; mydic2.engword[211] = "weak interaction"; mydic2.chnword[211] = "(phr.)弱作用；弱交互作用"; mydic2.fn[211] = "weak interaction"; mydic2.avoiditems[211] = string.Empty; mydic2.rankx[211] = 1; mydic2.preferitems[211] = string.Empty;
    mydic2.wid[212] = 212; mydic2.engword[212] = "star"; mydic2.chnword[212] = "(n.)星；恆星"; mydic2.fn[212] = "star"; mydic2.avoiditems[212] = string.Empty; mydic2.rankx[212] = 1; mydic2.preferitems[212] = string.Empty;
    mydic2.wid[213] = 213; mydic2.engword[213] = "displacement"; mydic2.chnword[213] = "(n.)位移"; mydic2.fn[213] = "displacement"; mydic2.avoiditems[213] = string.Empty; mydic2.rankx[213] = 1; mydic2.preferitems[213] = string.Empty;
    mydic2.wid[214] = 214; mydic2.engword[214] = "mesophase"; mydic2.chnword[214] = "(n.)介相；中相；中間相"; mydic2.fn[214] = "mesophase"; mydic2.avoiditems[214] = string.Empty; mydic2.rankx[214] = 1; mydic2.preferitems[214] = string.Empty;

    mydic2.wid[215] = 215; mydic2.engword[215] = "weak force"; mydic2.chnword[215] = "(phr.)弱核力"; mydic2.fn[215] = "weak force"; mydic2.avoiditems[215] = string.Empty; mydic2.rankx[215] = 1; mydic2.preferitems[215] = string.Empty;
    mydic2.wid[216] = 216; mydic2.engword[216] = "spontaneous"; mydic2.chnword[216] = "(adj.)自發的；非出於強制的；(行動等)無意識的；不由自主的"; mydic2.fn[216] = "spontaneous"; mydic2.avoiditems[216] = string.Empty; mydic2.rankx[216] = 1; mydic2.preferitems[216] = string.Empty;
    mydic2.wid[217] = 217; mydic2.engword[217] = "diode"; mydic2.chnword[217] = "(n.)二極體；二極管"; mydic2.fn[217] = "diode"; mydic2.avoiditems[217] = string.Empty; mydic2.rankx[217] = 1; mydic2.preferitems[217] = string.Empty;
    mydic2.wid[218] = 218; mydic2.engword[218] = "meson"; mydic2.chnword[218] = "(n.)介子"; mydic2.fn[218] = "meson"; mydic2.avoiditems[218] = string.Empty; mydic2.rankx[218] = 1; mydic2.preferitems[218] = string.Empty;
    mydic2.wid[219] = 219; mydic2.engword[219] = "wave-particle duality"; mydic2.chnword[219] = "(phr.)波粒二象性"; mydic2.fn[219] = "wave-particle duality"; mydic2.avoiditems[219] = string.Empty; mydic2.rankx[219] = 1; mydic2.preferitems[219] = string.Empty;

    mydic2.wid[220] = 220; mydic2.engword[220] = "spin"; mydic2.chnword[220] = "(n.)自旋"; mydic2.fn[220] = "spin"; mydic2.avoiditems[220] = string.Empty; mydic2.rankx[220] = 1; mydic2.preferitems[220] = string.Empty;
    mydic2.wid[221] = 221; mydic2.engword[221] = "dimension"; mydic2.chnword[221] = "(n.)維；維度；因次；尺度"; mydic2.fn[221] = "dimension"; mydic2.avoiditems[221] = string.Empty; mydic2.rankx[221] = 1; mydic2.preferitems[221] = string.Empty;
    mydic2.wid[222] = 222; mydic2.engword[222] = "Mercury"; mydic2.chnword[222] = "(n.)水星"; mydic2.fn[222] = "Mercury"; mydic2.avoiditems[222] = string.Empty; mydic2.rankx[222] = 1; mydic2.preferitems[222] = string.Empty;
    mydic2.wid[223] = 223; mydic2.engword[223] = "wave velocity"; mydic2.chnword[223] = "(phr.)波速；波速度"; mydic2.fn[223] = "wave velocity"; mydic2.avoiditems[223] = string.Empty; mydic2.rankx[223] = 1; mydic2.preferitems[223] = string.Empty;
    mydic2.wid[224] = 224; mydic2.engword[224] = "spherical"; mydic2.chnword[224] = "(adj.)球面的；球的；圓的"; mydic2.fn[224] = "spherical"; mydic2.avoiditems[224] = string.Empty; mydic2.rankx[224] = 1; mydic2.preferitems[224] = string.Empty;

    mydic2.wid[225] = 225; mydic2.engword[225] = "deceleration"; mydic2.chnword[225] = "(n.)減速度"; mydic2.fn[225] = "deceleration"; mydic2.avoiditems[225] = string.Empty; mydic2.rankx[225] = 1; mydic2.preferitems[225] = string.Empty;
    mydic2.wid[226] = 226; mydic2.engword[226] = "medium"; mydic2.chnword[226] = "(n.)介質"; mydic2.fn[226] = "medium"; mydic2.avoiditems[226] = string.Empty; mydic2.rankx[226] = 1; mydic2.preferitems[226] = string.Empty;
    mydic2.wid[227] = 227; mydic2.engword[227] = "wave trough"; mydic2.chnword[227] = "(phr.)波谷"; mydic2.fn[227] = "wave trough"; mydic2.avoiditems[227] = string.Empty; mydic2.rankx[227] = 1; mydic2.preferitems[227] = string.Empty;
    mydic2.wid[228] = 228; mydic2.engword[228] = "speed"; mydic2.chnword[228] = "(n.)速率"; mydic2.fn[228] = "speed"; mydic2.avoiditems[228] = string.Empty; mydic2.rankx[228] = 1; mydic2.preferitems[228] = string.Empty;
    mydic2.wid[229] = 229; mydic2.engword[229] = "current"; mydic2.chnword[229] = "(n.)流；電流"; mydic2.fn[229] = "current"; mydic2.avoiditems[229] = string.Empty; mydic2.rankx[229] = 1; mydic2.preferitems[229] = string.Empty;

    mydic2.wid[230] = 230; mydic2.engword[230] = "mechanism"; mydic2.chnword[230] = "(n.)機械裝置；機械作用；機械論；機構；結構"; mydic2.fn[230] = "mechanism"; mydic2.avoiditems[230] = string.Empty; mydic2.rankx[230] = 1; mydic2.preferitems[230] = string.Empty;
    mydic2.wid[231] = 231; mydic2.engword[231] = "wave train"; mydic2.chnword[231] = "(phr.)波列"; mydic2.fn[231] = "wave train"; mydic2.avoiditems[231] = string.Empty; mydic2.rankx[231] = 1; mydic2.preferitems[231] = string.Empty;
    mydic2.wid[232] = 232; mydic2.engword[232] = "specular"; mydic2.chnword[232] = "(adj.)鏡子的；會反射的；診視鏡的"; mydic2.fn[232] = "specular"; mydic2.avoiditems[232] = string.Empty; mydic2.rankx[232] = 1; mydic2.preferitems[232] = string.Empty;
    mydic2.wid[233] = 233; mydic2.engword[233] = "crest"; mydic2.chnword[233] = "(n.)峰；波峰"; mydic2.fn[233] = "crest"; mydic2.avoiditems[233] = string.Empty; mydic2.rankx[233] = 1; mydic2.preferitems[233] = string.Empty;
    mydic2.wid[234] = 234; mydic2.engword[234] = "mass"; mydic2.chnword[234] = "(n.)質量"; mydic2.fn[234] = "mass"; mydic2.avoiditems[234] = string.Empty; mydic2.rankx[234] = 1; mydic2.preferitems[234] = string.Empty;

    mydic2.wid[235] = 235; mydic2.engword[235] = "wave packet"; mydic2.chnword[235] = "(phr.)波包"; mydic2.fn[235] = "wave packet"; mydic2.avoiditems[235] = string.Empty; mydic2.rankx[235] = 1; mydic2.preferitems[235] = string.Empty;
    mydic2.wid[236] = 236; mydic2.engword[236] = "spectrometer"; mydic2.chnword[236] = "(n.)譜儀；譜計；光譜儀；光譜計"; mydic2.fn[236] = "spectrometer"; mydic2.avoiditems[236] = string.Empty; mydic2.rankx[236] = 1; mydic2.preferitems[236] = string.Empty;
    mydic2.wid[237] = 237; mydic2.engword[237] = "cosmic"; mydic2.chnword[237] = "(adj.)宇宙的；外層空間的"; mydic2.fn[237] = "cosmic"; mydic2.avoiditems[237] = string.Empty; mydic2.rankx[237] = 1; mydic2.preferitems[237] = string.Empty;
    mydic2.wid[238] = 238; mydic2.engword[238] = "magnification"; mydic2.chnword[238] = "(n.)放大；放大率"; mydic2.fn[238] = "magnification"; mydic2.avoiditems[238] = string.Empty; mydic2.rankx[238] = 1; mydic2.preferitems[238] = string.Empty;
    mydic2.wid[239] = 239; mydic2.engword[239] = "wave optics"; mydic2.chnword[239] = "(phr.)波光學；波動光學"; mydic2.fn[239] = "wave optics"; mydic2.avoiditems[239] = string.Empty; mydic2.rankx[239] = 1; mydic2.preferitems[239] = string.Empty;

    mydic2.wid[240] = 240; mydic2.engword[240] = "source"; mydic2.chnword[240] = "(n.)源；源極"; mydic2.fn[240] = "source"; mydic2.avoiditems[240] = string.Empty; mydic2.rankx[240] = 1; mydic2.preferitems[240] = string.Empty;
    mydic2.wid[241] = 241; mydic2.engword[241] = "coordinate"; mydic2.chnword[241] = "(n.)坐標"; mydic2.fn[241] = "coordinate"; mydic2.avoiditems[241] = string.Empty; mydic2.rankx[241] = 1; mydic2.preferitems[241] = string.Empty;
    mydic2.wid[242] = 242; mydic2.engword[242] = "magnetization"; mydic2.chnword[242] = "(n.)磁化"; mydic2.fn[242] = "magnetization"; mydic2.avoiditems[242] = string.Empty; mydic2.rankx[242] = 1; mydic2.preferitems[242] = string.Empty;
    mydic2.wid[243] = 243; mydic2.engword[243] = "wave motion"; mydic2.chnword[243] = "(phr.)波動"; mydic2.fn[243] = "wave motion"; mydic2.avoiditems[243] = string.Empty; mydic2.rankx[243] = 1; mydic2.preferitems[243] = string.Empty;
    mydic2.wid[244] = 244; mydic2.engword[244] = "sonar"; mydic2.chnword[244] = "(n.)聲納"; mydic2.fn[244] = "sonar"; mydic2.avoiditems[244] = string.Empty; mydic2.rankx[244] = 1; mydic2.preferitems[244] = string.Empty;

    mydic2.wid[245] = 245; mydic2.engword[245] = "convection"; mydic2.chnword[245] = "(n.)對流"; mydic2.fn[245] = "convection"; mydic2.avoiditems[245] = string.Empty; mydic2.rankx[245] = 1; mydic2.preferitems[245] = string.Empty;
    mydic2.wid[246] = 246; mydic2.engword[246] = "magnetite"; mydic2.chnword[246] = "(n.)磁鐵礦"; mydic2.fn[246] = "magnetite"; mydic2.avoiditems[246] = string.Empty; mydic2.rankx[246] = 1; mydic2.preferitems[246] = string.Empty;
    mydic2.wid[247] = 247; mydic2.engword[247] = "wave mechanics"; mydic2.chnword[247] = "(phr.)波動力學"; mydic2.fn[247] = "wave mechanics"; mydic2.avoiditems[247] = string.Empty; mydic2.rankx[247] = 1; mydic2.preferitems[247] = string.Empty;
    mydic2.wid[248] = 248; mydic2.engword[248] = "solid"; mydic2.chnword[248] = "(n.)固體"; mydic2.fn[248] = "solid"; mydic2.avoiditems[248] = string.Empty; mydic2.rankx[248] = 1; mydic2.preferitems[248] = string.Empty;

    mydic2.wid[249] = 249; mydic2.engword[249] = "conservation"; mydic2.chnword[249] = "(n.)守恆；保存；(對資源的)保護；管理"; mydic2.fn[249] = "conservation"; mydic2.avoiditems[249] = string.Empty; mydic2.rankx[249] = 1; mydic2.preferitems[249] = string.Empty;
    mydic2.wid[250] = 250; mydic2.engword[250] = "magnet"; mydic2.chnword[250] = "(n.)磁體；磁鐵"; mydic2.fn[250] = "magnet"; mydic2.avoiditems[250] = string.Empty; mydic2.rankx[250] = 1; mydic2.preferitems[250] = string.Empty;
    mydic2.wid[251] = 251; mydic2.engword[251] = "wave crest"; mydic2.chnword[251] = "(phr.)波峰"; mydic2.fn[251] = "wave crest"; mydic2.avoiditems[251] = string.Empty; mydic2.rankx[251] = 1; mydic2.preferitems[251] = string.Empty;
    mydic2.wid[252] = 252; mydic2.engword[252] = "solenoid"; mydic2.chnword[252] = "(n.)螺線管"; mydic2.fn[252] = "solenoid"; mydic2.avoiditems[252] = string.Empty; mydic2.rankx[252] = 1; mydic2.preferitems[252] = string.Empty;
    mydic2.wid[253] = 253; mydic2.engword[253] = "conductor"; mydic2.chnword[253] = "(n.)導體"; mydic2.fn[253] = "conductor"; mydic2.avoiditems[253] = string.Empty; mydic2.rankx[253] = 1; mydic2.preferitems[253] = string.Empty;

    mydic2.wid[254] = 254; mydic2.engword[254] = "magnesia"; mydic2.chnword[254] = "(n.)氧化鎂"; mydic2.fn[254] = "magnesia"; mydic2.avoiditems[254] = string.Empty; mydic2.rankx[254] = 1; mydic2.preferitems[254] = string.Empty;
    mydic2.wid[255] = 255; mydic2.engword[255] = "visual persistence"; mydic2.chnword[255] = "(phr.)視覺暫留"; mydic2.fn[255] = "visual persistence"; mydic2.avoiditems[255] = string.Empty; mydic2.rankx[255] = 1; mydic2.preferitems[255] = string.Empty;
    mydic2.wid[256] = 256; mydic2.engword[256] = "series"; mydic2.chnword[256] = "(n.)系；級數"; mydic2.fn[256] = "series"; mydic2.avoiditems[256] = string.Empty; mydic2.rankx[256] = 1; mydic2.preferitems[256] = string.Empty;
    mydic2.wid[257] = 257; mydic2.engword[257] = "conduction"; mydic2.chnword[257] = "(n.)傳導"; mydic2.fn[257] = "conduction"; mydic2.avoiditems[257] = string.Empty; mydic2.rankx[257] = 1; mydic2.preferitems[257] = string.Empty;
    mydic2.wid[258] = 258; mydic2.engword[258] = "luminescence"; mydic2.chnword[258] = "(n.)冷光"; mydic2.fn[258] = "luminescence"; mydic2.avoiditems[258] = string.Empty; mydic2.rankx[258] = 1; mydic2.preferitems[258] = string.Empty;

    mydic2.wid[259] = 259; mydic2.engword[259] = "Virgo cluster"; mydic2.chnword[259] = "(phr.)室女星系團；室女座星系團"; mydic2.fn[259] = "Virgo cluster"; mydic2.avoiditems[259] = string.Empty; mydic2.rankx[259] = 1; mydic2.preferitems[259] = string.Empty;
    mydic2.wid[260] = 260; mydic2.engword[260] = "semiconductor"; mydic2.chnword[260] = "(n.)半導體"; mydic2.fn[260] = "semiconductor"; mydic2.avoiditems[260] = string.Empty; mydic2.rankx[260] = 1; mydic2.preferitems[260] = string.Empty;
    mydic2.wid[261] = 261; mydic2.engword[261] = "compression"; mydic2.chnword[261] = "(n.)壓縮"; mydic2.fn[261] = "compression"; mydic2.avoiditems[261] = string.Empty; mydic2.rankx[261] = 1; mydic2.preferitems[261] = string.Empty;
    mydic2.wid[262] = 262; mydic2.engword[262] = "loudness"; mydic2.chnword[262] = "(n.)響度"; mydic2.fn[262] = "loudness"; mydic2.avoiditems[262] = string.Empty; mydic2.rankx[262] = 1; mydic2.preferitems[262] = string.Empty;

    mydic2.wid[263] = 263; mydic2.engword[263] = "vertex of mirror"; mydic2.chnword[263] = "(phr.)鏡頂"; mydic2.fn[263] = "vertex of mirror"; mydic2.avoiditems[263] = string.Empty; mydic2.rankx[263] = 1; mydic2.preferitems[263] = string.Empty;
    mydic2.wid[264] = 264; mydic2.engword[264] = "second"; mydic2.chnword[264] = "(n.)秒"; mydic2.fn[264] = "second"; mydic2.avoiditems[264] = string.Empty; mydic2.rankx[264] = 1; mydic2.preferitems[264] = string.Empty;
    mydic2.wid[265] = 265; mydic2.engword[265] = "component"; mydic2.chnword[265] = "(n.或adj.)分量；構成要素；零件；成分；組成的；構成的"; mydic2.fn[265] = "component"; mydic2.avoiditems[265] = string.Empty; mydic2.rankx[265] = 1; mydic2.preferitems[265] = string.Empty;
    mydic2.wid[266] = 266; mydic2.engword[266] = "loop"; mydic2.chnword[266] = "(n.)迴路；迴圈"; mydic2.fn[266] = "loop"; mydic2.avoiditems[266] = string.Empty; mydic2.rankx[266] = 1; mydic2.preferitems[266] = string.Empty;
    mydic2.wid[267] = 267; mydic2.engword[267] = "vernal equinox"; mydic2.chnword[267] = "(phr.)春分；春分點"; mydic2.fn[267] = "vernal equinox"; mydic2.avoiditems[267] = string.Empty; mydic2.rankx[267] = 1; mydic2.preferitems[267] = string.Empty;

    mydic2.wid[268] = 268; mydic2.engword[268] = "scalar"; mydic2.chnword[268] = "(n.)純量"; mydic2.fn[268] = "scalar"; mydic2.avoiditems[268] = string.Empty; mydic2.rankx[268] = 1; mydic2.preferitems[268] = string.Empty;
    mydic2.wid[269] = 269; mydic2.engword[269] = "commutator"; mydic2.chnword[269] = "(n.)交換子；交換算符；對易算符；換向器"; mydic2.fn[269] = "commutator"; mydic2.avoiditems[269] = string.Empty; mydic2.rankx[269] = 1; mydic2.preferitems[269] = string.Empty;
    mydic2.wid[270] = 270; mydic2.engword[270] = "locus"; mydic2.chnword[270] = "(n.)軌跡"; mydic2.fn[270] = "locus"; mydic2.avoiditems[270] = "trajectory"; mydic2.rankx[270] = 1; mydic2.preferitems[270] = string.Empty;
    mydic2.wid[271] = 271; mydic2.engword[271] = "variable star"; mydic2.chnword[271] = "(phr.)變星"; mydic2.fn[271] = "variable star"; mydic2.avoiditems[271] = string.Empty; mydic2.rankx[271] = 1; mydic2.preferitems[271] = string.Empty;
    mydic2.wid[272] = 272; mydic2.engword[272] = "Saturn"; mydic2.chnword[272] = "(n.)土星"; mydic2.fn[272] = "Saturn"; mydic2.avoiditems[272] = string.Empty; mydic2.rankx[272] = 1; mydic2.preferitems[272] = string.Empty;

    mydic2.wid[273] = 273; mydic2.engword[273] = "collision"; mydic2.chnword[273] = "(n.)碰撞"; mydic2.fn[273] = "collision"; mydic2.avoiditems[273] = string.Empty; mydic2.rankx[273] = 1; mydic2.preferitems[273] = string.Empty;
    mydic2.wid[274] = 274; mydic2.engword[274] = "light"; mydic2.chnword[274] = "(n.)光"; mydic2.fn[274] = "light"; mydic2.avoiditems[274] = string.Empty; mydic2.rankx[274] = 1; mydic2.preferitems[274] = string.Empty;
    mydic2.wid[275] = 275; mydic2.engword[275] = "valence band"; mydic2.chnword[275] = "(phr.)價帶"; mydic2.fn[275] = "valence band"; mydic2.avoiditems[275] = string.Empty; mydic2.rankx[275] = 1; mydic2.preferitems[275] = string.Empty;
    mydic2.wid[276] = 276; mydic2.engword[276] = "satellite"; mydic2.chnword[276] = "(n.)衛星；伴線"; mydic2.fn[276] = "satellite"; mydic2.avoiditems[276] = string.Empty; mydic2.rankx[276] = 1; mydic2.preferitems[276] = string.Empty;
    mydic2.wid[277] = 277; mydic2.engword[277] = "collector"; mydic2.chnword[277] = "(n.)集極；集電極；集流器"; mydic2.fn[277] = "collector"; mydic2.avoiditems[277] = string.Empty; mydic2.rankx[277] = 1; mydic2.preferitems[277] = string.Empty;

    mydic2.wid[278] = 278; mydic2.engword[278] = "lepton"; mydic2.chnword[278] = "(n.)輕子"; mydic2.fn[278] = "lepton"; mydic2.avoiditems[278] = string.Empty; mydic2.rankx[278] = 1; mydic2.preferitems[278] = string.Empty;
    mydic2.wid[279] = 279; mydic2.engword[279] = "up quark"; mydic2.chnword[279] = "(phr.)上誇克"; mydic2.fn[279] = "up quark"; mydic2.avoiditems[279] = string.Empty; mydic2.rankx[279] = 1; mydic2.preferitems[279] = string.Empty;
    mydic2.wid[280] = 280; mydic2.engword[280] = "rotation"; mydic2.chnword[280] = "(n.)轉動；旋轉；\u00A0自轉 ；旋光"; mydic2.fn[280] = "rotation"; mydic2.avoiditems[280] = string.Empty; mydic2.rankx[280] = 1; mydic2.preferitems[280] = string.Empty;
    mydic2.wid[281] = 281; mydic2.engword[281] = "cohesive"; mydic2.chnword[281] = "(adj.)凝聚性的；有黏著力的；有結合力的；團結的"; mydic2.fn[281] = "cohesive"; mydic2.avoiditems[281] = string.Empty; mydic2.rankx[281] = 1; mydic2.preferitems[281] = string.Empty;
    mydic2.wid[282] = 282; mydic2.engword[282] = "length"; mydic2.chnword[282] = "(n.)長度"; mydic2.fn[282] = "length"; mydic2.avoiditems[282] = string.Empty; mydic2.rankx[282] = 1; mydic2.preferitems[282] = string.Empty;

    mydic2.wid[283] = 283; mydic2.engword[283] = "ultra high frequency"; mydic2.chnword[283] = "(phr.)超高頻；超高頻"; mydic2.fn[283] = "ultra high frequency"; mydic2.avoiditems[283] = string.Empty; mydic2.rankx[283] = 1; mydic2.preferitems[283] = string.Empty;
    mydic2.wid[284] = 284; mydic2.engword[284] = "resonance"; mydic2.chnword[284] = "(n.)共振；共鳴"; mydic2.fn[284] = "resonance"; mydic2.avoiditems[284] = string.Empty; mydic2.rankx[284] = 1; mydic2.preferitems[284] = string.Empty;
    mydic2.wid[285] = 285; mydic2.engword[285] = "coefficient"; mydic2.chnword[285] = "(n.或adj.)係數；協同因素；共同作用的；合作的"; mydic2.fn[285] = "coefficient"; mydic2.avoiditems[285] = string.Empty; mydic2.rankx[285] = 1; mydic2.preferitems[285] = string.Empty;
    mydic2.wid[286] = 286; mydic2.engword[286] = "laser"; mydic2.chnword[286] = "(n.)雷射"; mydic2.fn[286] = "laser"; mydic2.avoiditems[286] = string.Empty; mydic2.rankx[286] = 1; mydic2.preferitems[286] = string.Empty;
    mydic2.wid[287] = 287; mydic2.engword[287] = "turbulent flow"; mydic2.chnword[287] = "(phr.)亂流"; mydic2.fn[287] = "turbulent flow"; mydic2.avoiditems[287] = string.Empty; mydic2.rankx[287] = 1; mydic2.preferitems[287] = string.Empty;

    mydic2.wid[288] = 288; mydic2.engword[288] = "resistor"; mydic2.chnword[288] = "(n.)電阻；電阻器"; mydic2.fn[288] = "resistor"; mydic2.avoiditems[288] = string.Empty; mydic2.rankx[288] = 1; mydic2.preferitems[288] = string.Empty;
    mydic2.wid[289] = 289; mydic2.engword[289] = "cobalt"; mydic2.chnword[289] = "(n.)鈷"; mydic2.fn[289] = "cobalt"; mydic2.avoiditems[289] = string.Empty; mydic2.rankx[289] = 1; mydic2.preferitems[289] = string.Empty;
    mydic2.wid[290] = 290; mydic2.engword[290] = "kilogram"; mydic2.chnword[290] = "(n.)公斤；千克"; mydic2.fn[290] = "kilogram"; mydic2.avoiditems[290] = string.Empty; mydic2.rankx[290] = 1; mydic2.preferitems[290] = string.Empty;
    mydic2.wid[291] = 291; mydic2.engword[291] = "tunnelling effect"; mydic2.chnword[291] = "(phr.)穿隧效應"; mydic2.fn[291] = "tunnelling effect"; mydic2.avoiditems[291] = string.Empty; mydic2.rankx[291] = 1; mydic2.preferitems[291] = string.Empty;
    mydic2.wid[292] = 292; mydic2.engword[292] = "resistivity"; mydic2.chnword[292] = "(n.)電阻率"; mydic2.fn[292] = "resistivity"; mydic2.avoiditems[292] = string.Empty; mydic2.rankx[292] = 1; mydic2.preferitems[292] = string.Empty;

    mydic2.wid[293] = 293; mydic2.engword[293] = "cluster"; mydic2.chnword[293] = "(n.)團；集團；星團；星系團"; mydic2.fn[293] = "cluster"; mydic2.avoiditems[293] = string.Empty; mydic2.rankx[293] = 1; mydic2.preferitems[293] = string.Empty;
    mydic2.wid[294] = 294; mydic2.engword[294] = "Kelvin"; mydic2.chnword[294] = "(n.或adj.)凱氏溫標(的)；絕對溫標(的)；克耳文溫標(的)；開爾文溫標(的)"; mydic2.fn[294] = "Kelvin"; mydic2.avoiditems[294] = string.Empty; mydic2.rankx[294] = 1; mydic2.preferitems[294] = string.Empty;
    mydic2.wid[295] = 295; mydic2.engword[295] = "triple point"; mydic2.chnword[295] = "(phr.)三相點"; mydic2.fn[295] = "triple point"; mydic2.avoiditems[295] = string.Empty; mydic2.rankx[295] = 1; mydic2.preferitems[295] = string.Empty;
    mydic2.wid[296] = 296; mydic2.engword[296] = "refrigerator"; mydic2.chnword[296] = "(n.)電冰箱；致冷機；冷凍機"; mydic2.fn[296] = "refrigerator"; mydic2.avoiditems[296] = string.Empty; mydic2.rankx[296] = 1; mydic2.preferitems[296] = string.Empty;
    mydic2.wid[297] = 297; mydic2.engword[297] = "classical"; mydic2.chnword[297] = "(adj.)古典的；典型的"; mydic2.fn[297] = "classical"; mydic2.avoiditems[297] = string.Empty; mydic2.rankx[297] = 1; mydic2.preferitems[297] = string.Empty;

    mydic2.wid[298] = 298; mydic2.engword[298] = "Jupiter"; mydic2.chnword[298] = "(n.)木星"; mydic2.fn[298] = "Jupiter"; mydic2.avoiditems[298] = string.Empty; mydic2.rankx[298] = 1; mydic2.preferitems[298] = string.Empty;
    mydic2.wid[299] = 299; mydic2.engword[299] = "transverse wave"; mydic2.chnword[299] = "(phr.)橫波"; mydic2.fn[299] = "transverse wave"; mydic2.avoiditems[299] = string.Empty; mydic2.rankx[299] = 1; mydic2.preferitems[299] = string.Empty;
    mydic2.wid[300] = 300; mydic2.engword[300] = "refraction"; mydic2.chnword[300] = "(n.)折射"; mydic2.fn[300] = "refraction"; mydic2.avoiditems[300] = string.Empty; mydic2.rankx[300] = 1; mydic2.preferitems[300] = string.Empty;
    mydic2.wid[301] = 301; mydic2.engword[301] = "channel"; mydic2.chnword[301] = "(n.)頻道；通道"; mydic2.fn[301] = "channel"; mydic2.avoiditems[301] = string.Empty; mydic2.rankx[301] = 1; mydic2.preferitems[301] = string.Empty;
    mydic2.wid[302] = 302; mydic2.engword[302] = "junction"; mydic2.chnword[302] = "(n.)接面；接點；結"; mydic2.fn[302] = "junction"; mydic2.avoiditems[302] = string.Empty; mydic2.rankx[302] = 1; mydic2.preferitems[302] = string.Empty;

    mydic2.wid[303] = 303; mydic2.engword[303] = "transmitted wave"; mydic2.chnword[303] = "(phr.)透射波；發射波"; mydic2.fn[303] = "transmitted wave"; mydic2.avoiditems[303] = string.Empty; mydic2.rankx[303] = 1; mydic2.preferitems[303] = string.Empty;
    mydic2.wid[304] = 304; mydic2.engword[304] = "reflector"; mydic2.chnword[304] = "(n.)反射器；反射鏡"; mydic2.fn[304] = "reflector"; mydic2.avoiditems[304] = string.Empty; mydic2.rankx[304] = 1; mydic2.preferitems[304] = string.Empty;
    mydic2.wid[305] = 305; mydic2.engword[305] = "centimeter"; mydic2.chnword[305] = "(n.)公分；釐米"; mydic2.fn[305] = "centimeter"; mydic2.avoiditems[305] = string.Empty; mydic2.rankx[305] = 1; mydic2.preferitems[305] = string.Empty;
    mydic2.wid[306] = 306; mydic2.engword[306] = "isolated"; mydic2.chnword[306] = "(adj.)被隔離的"; mydic2.fn[306] = "isolated"; mydic2.avoiditems[306] = string.Empty; mydic2.rankx[306] = 1; mydic2.preferitems[306] = string.Empty;
    mydic2.wid[307] = 307; mydic2.engword[307] = "translational motion"; mydic2.chnword[307] = "(phr.)平移動作"; mydic2.fn[307] = "translational motion"; mydic2.avoiditems[307] = string.Empty; mydic2.rankx[307] = 1; mydic2.preferitems[307] = string.Empty;

    mydic2.wid[308] = 308; mydic2.engword[308] = "reflection"; mydic2.chnword[308] = "(n.)反射"; mydic2.fn[308] = "reflection"; mydic2.avoiditems[308] = string.Empty; mydic2.rankx[308] = 1; mydic2.preferitems[308] = string.Empty;
    mydic2.wid[309] = 309; mydic2.engword[309] = "cavity"; mydic2.chnword[309] = "(n.)腔；空腔"; mydic2.fn[309] = "cavity"; mydic2.avoiditems[309] = string.Empty; mydic2.rankx[309] = 1; mydic2.preferitems[309] = string.Empty;
    mydic2.wid[310] = 310; mydic2.engword[310] = "ionosphere"; mydic2.chnword[310] = "(n.)電離層"; mydic2.fn[310] = "ionosphere"; mydic2.avoiditems[310] = string.Empty; mydic2.rankx[310] = 1; mydic2.preferitems[310] = string.Empty;
    mydic2.wid[311] = 311; mydic2.engword[311] = "transition temperature"; mydic2.chnword[311] = "(phr.)相變溫度；過渡溫度"; mydic2.fn[311] = "transition temperature"; mydic2.avoiditems[311] = string.Empty; mydic2.rankx[311] = 1; mydic2.preferitems[311] = string.Empty;

    mydic2.wid[312] = 312; mydic2.engword[312] = "ray"; mydic2.chnword[312] = "(n.)線；射線"; mydic2.fn[312] = "ray"; mydic2.avoiditems[312] = string.Empty; mydic2.rankx[312] = 1; mydic2.preferitems[312] = string.Empty;
    mydic2.wid[313] = 313; mydic2.engword[313] = "cathode"; mydic2.chnword[313] = "(n.)陰極；負極"; mydic2.fn[313] = "cathode"; mydic2.avoiditems[313] = string.Empty; mydic2.rankx[313] = 1; mydic2.preferitems[313] = string.Empty;
    mydic2.wid[314] = 314; mydic2.engword[314] = "ionization"; mydic2.chnword[314] = "(n.)遊離；電離"; mydic2.fn[314] = "ionization"; mydic2.avoiditems[314] = string.Empty; mydic2.rankx[314] = 1; mydic2.preferitems[314] = string.Empty;
    mydic2.wid[315] = 315; mydic2.engword[315] = "transition element"; mydic2.chnword[315] = "(phr.)過渡元素"; mydic2.fn[315] = "transition element"; mydic2.avoiditems[315] = string.Empty; mydic2.rankx[315] = 1; mydic2.preferitems[315] = string.Empty;

    mydic2.wid[316] = 316; mydic2.engword[316] = "quantum"; mydic2.chnword[316] = "(n.)量子"; mydic2.fn[316] = "quantum"; mydic2.avoiditems[316] = string.Empty; mydic2.rankx[316] = 1; mydic2.preferitems[316] = string.Empty;
    mydic2.wid[317] = 317; mydic2.engword[317] = "carrier"; mydic2.chnword[317] = "(n.)載子"; mydic2.fn[317] = "carrier"; mydic2.avoiditems[317] = string.Empty; mydic2.rankx[317] = 1; mydic2.preferitems[317] = string.Empty;
    mydic2.wid[318] = 318; mydic2.engword[318] = "internal"; mydic2.chnword[318] = "(adj.)內部的"; mydic2.fn[318] = "internal"; mydic2.avoiditems[318] = string.Empty; mydic2.rankx[318] = 1; mydic2.preferitems[318] = string.Empty;
    mydic2.wid[319] = 319; mydic2.engword[319] = "torsion constant"; mydic2.chnword[319] = "(phr.)扭轉常數"; mydic2.fn[319] = "torsion constant"; mydic2.avoiditems[319] = string.Empty; mydic2.rankx[319] = 1; mydic2.preferitems[319] = string.Empty;

    mydic2.wid[320] = 320; mydic2.engword[320] = "proton"; mydic2.chnword[320] = "(n.)質子"; mydic2.fn[320] = "proton"; mydic2.avoiditems[320] = string.Empty; mydic2.rankx[320] = 1; mydic2.preferitems[320] = string.Empty;
    mydic2.wid[321] = 321; mydic2.engword[321] = "capacitor"; mydic2.chnword[321] = "(n.)電容；電容器"; mydic2.fn[321] = "capacitor"; mydic2.avoiditems[321] = string.Empty; mydic2.rankx[321] = 1; mydic2.preferitems[321] = string.Empty;
    mydic2.wid[322] = 322; mydic2.engword[322] = "interference"; mydic2.chnword[322] = "(n.)干涉"; mydic2.fn[322] = "interference"; mydic2.avoiditems[322] = string.Empty; mydic2.rankx[322] = 1; mydic2.preferitems[322] = string.Empty;
    mydic2.wid[323] = 323; mydic2.engword[323] = "torsion balance"; mydic2.chnword[323] = "(phr.)扭秤"; mydic2.fn[323] = "torsion balance"; mydic2.avoiditems[323] = string.Empty; mydic2.rankx[323] = 1; mydic2.preferitems[323] = string.Empty;

    mydic2.wid[324] = 324; mydic2.engword[324] = "pressure"; mydic2.chnword[324] = "(n.)壓；壓力"; mydic2.fn[324] = "pressure"; mydic2.avoiditems[324] = string.Empty; mydic2.rankx[324] = 1; mydic2.preferitems[324] = string.Empty;
    mydic2.wid[325] = 325; mydic2.engword[325] = "capacitance"; mydic2.chnword[325] = "(n.)電容"; mydic2.fn[325] = "capacitance"; mydic2.avoiditems[325] = string.Empty; mydic2.rankx[325] = 1; mydic2.preferitems[325] = string.Empty;
    mydic2.wid[326] = 326; mydic2.engword[326] = "intensity"; mydic2.chnword[326] = "(n.)強度"; mydic2.fn[326] = "intensity"; mydic2.avoiditems[326] = string.Empty; mydic2.rankx[326] = 1; mydic2.preferitems[326] = string.Empty;
    mydic2.wid[327] = 327; mydic2.engword[327] = "time interval"; mydic2.chnword[327] = "(phr.)時間間隔；時段"; mydic2.fn[327] = "time interval"; mydic2.avoiditems[327] = string.Empty; mydic2.rankx[327] = 1; mydic2.preferitems[327] = string.Empty;

    mydic2.wid[328] = 328; mydic2.engword[328] = "power"; mydic2.chnword[328] = "(n.)功率；率；本領；冪次；動力"; mydic2.fn[328] = "power"; mydic2.avoiditems[328] = string.Empty; mydic2.rankx[328] = 1; mydic2.preferitems[328] = string.Empty;
    mydic2.wid[329] = 329; mydic2.engword[329] = "beta decay"; mydic2.chnword[329] = "(phr.)β衰變；貝他衰變"; mydic2.fn[329] = "beta decay"; mydic2.avoiditems[329] = string.Empty; mydic2.rankx[329] = 1; mydic2.preferitems[329] = string.Empty;
    mydic2.wid[330] = 330; mydic2.engword[330] = "intensifier"; mydic2.chnword[330] = "(n.)增強器"; mydic2.fn[330] = "intensifier"; mydic2.avoiditems[330] = string.Empty; mydic2.rankx[330] = 1; mydic2.preferitems[330] = string.Empty;
    mydic2.wid[331] = 331; mydic2.engword[331] = "time dilation"; mydic2.chnword[331] = "(phr.)時間膨脹"; mydic2.fn[331] = "time dilation"; mydic2.avoiditems[331] = "time dilatation"; mydic2.rankx[331] = 1; mydic2.preferitems[331] = string.Empty;
    mydic2.wid[332] = 332; mydic2.engword[332] = "potential"; mydic2.chnword[332] = "(adj.或n.) 潛在的；電壓的；電勢；電位；可能性；潛力；潛能"; mydic2.fn[332] = "potential"; mydic2.avoiditems[332] = string.Empty; mydic2.rankx[332] = 1; mydic2.preferitems[332] = string.Empty;
    mydic2.wid[333] = 333; mydic2.engword[333] = "base"; mydic2.chnword[333] = "(n.)基極"; mydic2.fn[333] = "base"; mydic2.avoiditems[333] = string.Empty; mydic2.rankx[333] = 1; mydic2.preferitems[333] = string.Empty;
    mydic2.wid[334] = 334; mydic2.engword[334] = "integrated"; mydic2.chnword[334] = "(adj.)積體的；整合的"; mydic2.fn[334] = "integrated"; mydic2.avoiditems[334] = string.Empty; mydic2.rankx[334] = 1; mydic2.preferitems[334] = string.Empty;
    mydic2.wid[335] = 335; mydic2.engword[335] = "time dilatation"; mydic2.chnword[335] = "(phr.)時間膨脹；時間延緩"; mydic2.fn[335] = "time dilatation"; mydic2.avoiditems[335] = "time dilation"; mydic2.rankx[335] = 1; mydic2.preferitems[335] = string.Empty;
    mydic2.wid[336] = 336; mydic2.engword[336] = "position"; mydic2.chnword[336] = "(n.)位置；正向"; mydic2.fn[336] = "position"; mydic2.avoiditems[336] = string.Empty; mydic2.rankx[336] = 1; mydic2.preferitems[336] = string.Empty;
    mydic2.wid[337] = 337; mydic2.engword[337] = "bar"; mydic2.chnword[337] = "(n.)巴 (壓強單位)"; mydic2.fn[337] = "bar"; mydic2.avoiditems[337] = string.Empty; mydic2.rankx[337] = 1; mydic2.preferitems[337] = string.Empty;
    mydic2.wid[338] = 338; mydic2.engword[338] = "insulator"; mydic2.chnword[338] = "(n.)絕緣體"; mydic2.fn[338] = "insulator"; mydic2.avoiditems[338] = string.Empty; mydic2.rankx[338] = 1; mydic2.preferitems[338] = string.Empty;
    mydic2.wid[339] = 339; mydic2.engword[339] = "threshold frequency"; mydic2.chnword[339] = "(phr.)底限頻率；閾值頻率"; mydic2.fn[339] = "threshold frequency"; mydic2.avoiditems[339] = string.Empty; mydic2.rankx[339] = 1; mydic2.preferitems[339] = string.Empty;
    mydic2.wid[340] = 340; mydic2.engword[340] = "planet"; mydic2.chnword[340] = "(n.)行星"; mydic2.fn[340] = "planet"; mydic2.avoiditems[340] = string.Empty; mydic2.rankx[340] = 1; mydic2.preferitems[340] = string.Empty;
    mydic2.wid[341] = 341; mydic2.engword[341] = "atom"; mydic2.chnword[341] = "(n.)原子"; mydic2.fn[341] = "atom"; mydic2.avoiditems[341] = string.Empty; mydic2.rankx[341] = 1; mydic2.preferitems[341] = string.Empty;
    mydic2.wid[342] = 342; mydic2.engword[342] = "instantaneous"; mydic2.chnword[342] = "(adj.)瞬時的；瞬間的"; mydic2.fn[342] = "instantaneous"; mydic2.avoiditems[342] = string.Empty; mydic2.rankx[342] = 1; mydic2.preferitems[342] = string.Empty;
    mydic2.wid[343] = 343; mydic2.engword[343] = "thin lens"; mydic2.chnword[343] = "(phr.)薄透鏡"; mydic2.fn[343] = "thin lens"; mydic2.avoiditems[343] = string.Empty; mydic2.rankx[343] = 1; mydic2.preferitems[343] = string.Empty;
    mydic2.wid[344] = 344; mydic2.engword[344] = "pixel"; mydic2.chnword[344] = "(n.)圖元"; mydic2.fn[344] = "pixel"; mydic2.avoiditems[344] = string.Empty; mydic2.rankx[344] = 1; mydic2.preferitems[344] = string.Empty;
    mydic2.wid[345] = 345; mydic2.engword[345] = "antiparticle"; mydic2.chnword[345] = "(n.)反粒子"; mydic2.fn[345] = "antiparticle"; mydic2.avoiditems[345] = string.Empty; mydic2.rankx[345] = 1; mydic2.preferitems[345] = string.Empty;
    mydic2.wid[346] = 346; mydic2.engword[346] = "inner"; mydic2.chnword[346] = "(adj.)內部的；裡面的；親密的；核心的"; mydic2.fn[346] = "inner"; mydic2.avoiditems[346] = "internal"; mydic2.rankx[346] = 1; mydic2.preferitems[346] = string.Empty;
    mydic2.wid[347] = 347; mydic2.engword[347] = "thermodynamic temperature"; mydic2.chnword[347] = "(phr.)熱力學溫度"; mydic2.fn[347] = "thermodynamic temperature"; mydic2.avoiditems[347] = string.Empty; mydic2.rankx[347] = 1; mydic2.preferitems[347] = string.Empty;
    mydic2.wid[348] = 348; mydic2.engword[348] = "physics"; mydic2.chnword[348] = "(n.)物理；物理學"; mydic2.fn[348] = "physics"; mydic2.avoiditems[348] = string.Empty; mydic2.rankx[348] = 1; mydic2.preferitems[348] = string.Empty;

    mydic2.wid[349] = 349; mydic2.engword[349] = "antinode"; mydic2.chnword[349] = "(n.)腹；波腹"; mydic2.fn[349] = "antinode"; mydic2.avoiditems[349] = string.Empty; mydic2.rankx[349] = 1; mydic2.preferitems[349] = string.Empty;
    mydic2.wid[350] = 350; mydic2.engword[350] = "infrared light"; mydic2.chnword[350] = "(phr.)紅外光；紅外線"; mydic2.fn[350] = "infrared light"; mydic2.avoiditems[350] = string.Empty; mydic2.rankx[350] = 1; mydic2.preferitems[350] = string.Empty;
    mydic2.wid[351] = 351; mydic2.engword[351] = "thermal expansion"; mydic2.chnword[351] = "(phr.)熱膨脹"; mydic2.fn[351] = "thermal expansion"; mydic2.avoiditems[351] = string.Empty; mydic2.rankx[351] = 1; mydic2.preferitems[351] = string.Empty;
    mydic2.wid[352] = 352; mydic2.engword[352] = "photon"; mydic2.chnword[352] = "(n.)光子"; mydic2.fn[352] = "photon"; mydic2.avoiditems[352] = string.Empty; mydic2.rankx[352] = 1; mydic2.preferitems[352] = string.Empty;
    mydic2.wid[353] = 353; mydic2.engword[353] = "anode"; mydic2.chnword[353] = "(n.)陽極"; mydic2.fn[353] = "anode"; mydic2.avoiditems[353] = string.Empty; mydic2.rankx[353] = 1; mydic2.preferitems[353] = string.Empty;

    mydic2.wid[354] = 354; mydic2.engword[354] = "inelastic"; mydic2.chnword[354] = "(adj.)非彈性"; mydic2.fn[354] = "inelastic"; mydic2.avoiditems[354] = string.Empty; mydic2.rankx[354] = 1; mydic2.preferitems[354] = string.Empty;
    mydic2.wid[355] = 355; mydic2.engword[355] = "thermal equilibrium"; mydic2.chnword[355] = "(phr.)熱平衡"; mydic2.fn[355] = "thermal equilibrium"; mydic2.avoiditems[355] = string.Empty; mydic2.rankx[355] = 1; mydic2.preferitems[355] = string.Empty;
    mydic2.wid[356] = 356; mydic2.engword[356] = "period"; mydic2.chnword[356] = "(n.)週期"; mydic2.fn[356] = "period"; mydic2.avoiditems[356] = string.Empty; mydic2.rankx[356] = 1; mydic2.preferitems[356] = string.Empty;
    mydic2.wid[357] = 357; mydic2.engword[357] = "amplitude"; mydic2.chnword[357] = "(n.)振幅；幅"; mydic2.fn[357] = "amplitude"; mydic2.avoiditems[357] = string.Empty; mydic2.rankx[357] = 1; mydic2.preferitems[357] = string.Empty;
    mydic2.wid[358] = 358; mydic2.engword[358] = "induced"; mydic2.chnword[358] = "(adj.)誘發的；感應的"; mydic2.fn[358] = "induced"; mydic2.avoiditems[358] = string.Empty; mydic2.rankx[358] = 1; mydic2.preferitems[358] = string.Empty;
    mydic2.wid[359] = 359; mydic2.engword[359] = "thermal energy"; mydic2.chnword[359] = "(phr.)熱能"; mydic2.fn[359] = "thermal energy"; mydic2.avoiditems[359] = string.Empty; mydic2.rankx[359] = 1; mydic2.preferitems[359] = string.Empty;

    mydic2.wid[360] = 360; mydic2.engword[360] = "nucleon"; mydic2.chnword[360] = "(n.)核子"; mydic2.fn[360] = "nucleon"; mydic2.avoiditems[360] = string.Empty; mydic2.rankx[360] = 1; mydic2.preferitems[360] = string.Empty;
    mydic2.wid[361] = 361; mydic2.engword[361] = "ampere"; mydic2.chnword[361] = "(n.)安培"; mydic2.fn[361] = "ampere"; mydic2.avoiditems[361] = string.Empty; mydic2.rankx[361] = 1; mydic2.preferitems[361] = string.Empty;
    mydic2.wid[362] = 362; mydic2.engword[362] = "inactivity"; mydic2.chnword[362] = "(n.)不活動性；不放射性；不光性；無功率"; mydic2.fn[362] = "inactivity"; mydic2.avoiditems[362] = string.Empty; mydic2.rankx[362] = 1; mydic2.preferitems[362] = string.Empty;
    mydic2.wid[363] = 363; mydic2.engword[363] = "Theory of relativity"; mydic2.chnword[363] = "(phr.)相對論"; mydic2.fn[363] = "Theory of relativity"; mydic2.avoiditems[363] = string.Empty; mydic2.rankx[363] = 1; mydic2.preferitems[363] = string.Empty;
    mydic2.wid[364] = 364; mydic2.engword[364] = "normal"; mydic2.chnword[364] = "(n.或adj.)法線；正規的"; mydic2.fn[364] = "normal"; mydic2.avoiditems[364] = string.Empty; mydic2.rankx[364] = 1; mydic2.preferitems[364] = string.Empty;

    mydic2.wid[365] = 365; mydic2.engword[365] = "ammeter"; mydic2.chnword[365] = "(n.)安培計"; mydic2.fn[365] = "ammeter"; mydic2.avoiditems[365] = string.Empty; mydic2.rankx[365] = 1; mydic2.preferitems[365] = string.Empty;
    mydic2.wid[366] = 366; mydic2.engword[366] = "impulsive"; mydic2.chnword[366] = "(adj.)衝動的；易衝動的；由衝動造成的；推進的"; mydic2.fn[366] = "impulsive"; mydic2.avoiditems[366] = string.Empty; mydic2.rankx[366] = 1; mydic2.preferitems[366] = string.Empty;
    mydic2.wid[367] = 367; mydic2.engword[367] = "the law of gravity"; mydic2.chnword[367] = "(phr.)萬有引力定律"; mydic2.fn[367] = "the law of gravity"; mydic2.avoiditems[367] = "law of universal gravitation"; mydic2.rankx[367] = 1; mydic2.preferitems[367] = string.Empty;
    mydic2.wid[368] = 368; mydic2.engword[368] = "node"; mydic2.chnword[368] = "(n.)節；波節；結點"; mydic2.fn[368] = "node"; mydic2.avoiditems[368] = string.Empty; mydic2.rankx[368] = 1; mydic2.preferitems[368] = string.Empty;
    mydic2.wid[369] = 369; mydic2.engword[369] = "action"; mydic2.chnword[369] = "(n.)作用；作用力；作用量"; mydic2.fn[369] = "action"; mydic2.avoiditems[369] = string.Empty; mydic2.rankx[369] = 1; mydic2.preferitems[369] = string.Empty;

    mydic2.wid[370] = 370; mydic2.engword[370] = "impact"; mydic2.chnword[370] = "(n.或v.)衝擊；撞擊"; mydic2.fn[370] = "impact"; mydic2.avoiditems[370] = string.Empty; mydic2.rankx[370] = 1; mydic2.preferitems[370] = string.Empty;
    mydic2.wid[371] = 371; mydic2.engword[371] = "the force of gravity"; mydic2.chnword[371] = "(phr.)地球引力；地心引力"; mydic2.fn[371] = "the force of gravity"; mydic2.avoiditems[371] = string.Empty; mydic2.rankx[371] = 1; mydic2.preferitems[371] = string.Empty;
    mydic2.wid[372] = 372; mydic2.engword[372] = "neutron"; mydic2.chnword[372] = "(n.)中子"; mydic2.fn[372] = "neutron"; mydic2.avoiditems[372] = string.Empty; mydic2.rankx[372] = 1; mydic2.preferitems[372] = string.Empty;
    mydic2.wid[373] = 373; mydic2.engword[373] = "acceleration of gravity"; mydic2.chnword[373] = "(phr.)重力加速度"; mydic2.fn[373] = "acceleration of gravity"; mydic2.avoiditems[373] = string.Empty; mydic2.rankx[373] = 1; mydic2.preferitems[373] = string.Empty;
    mydic2.wid[374] = 374; mydic2.engword[374] = "hydrostatics"; mydic2.chnword[374] = "(n.)流體靜力學"; mydic2.fn[374] = "hydrostatics"; mydic2.avoiditems[374] = string.Empty; mydic2.rankx[374] = 1; mydic2.preferitems[374] = string.Empty;

    mydic2.wid[375] = 375; mydic2.engword[375] = "test charge"; mydic2.chnword[375] = "(phr.)測試電荷"; mydic2.fn[375] = "test charge"; mydic2.avoiditems[375] = string.Empty; mydic2.rankx[375] = 1; mydic2.preferitems[375] = string.Empty;
    mydic2.wid[376] = 376; mydic2.engword[376] = "neutrino"; mydic2.chnword[376] = "(n.)微中子；中微子"; mydic2.fn[376] = "neutrino"; mydic2.avoiditems[376] = string.Empty; mydic2.rankx[376] = 1; mydic2.preferitems[376] = string.Empty;
    mydic2.wid[377] = 377; mydic2.engword[377] = "acceleration"; mydic2.chnword[377] = "(n.)加速度"; mydic2.fn[377] = "acceleration"; mydic2.avoiditems[377] = string.Empty; mydic2.rankx[377] = 1; mydic2.preferitems[377] = string.Empty;
    mydic2.wid[378] = 378; mydic2.engword[378] = "holography"; mydic2.chnword[378] = "(n.)全相術；全像術"; mydic2.fn[378] = "holography"; mydic2.avoiditems[378] = string.Empty; mydic2.rankx[378] = 1; mydic2.preferitems[378] = string.Empty;
    mydic2.wid[379] = 379; mydic2.engword[379] = "terminal velocity"; mydic2.chnword[379] = "(phr.)終端速度"; mydic2.fn[379] = "terminal velocity"; mydic2.avoiditems[379] = string.Empty; mydic2.rankx[379] = 1; mydic2.preferitems[379] = string.Empty;

    mydic2.wid[380] = 380; mydic2.engword[380] = "Neptune"; mydic2.chnword[380] = "(n.)海王星"; mydic2.fn[380] = "Neptune"; mydic2.avoiditems[380] = string.Empty; mydic2.rankx[380] = 1; mydic2.preferitems[380] = string.Empty;
    mydic2.wid[381] = 381; mydic2.engword[381] = "absolute pressure"; mydic2.chnword[381] = "(phr.)絕對壓；絕對壓力；絕對壓強"; mydic2.fn[381] = "absolute pressure"; mydic2.avoiditems[381] = string.Empty; mydic2.rankx[381] = 1; mydic2.preferitems[381] = string.Empty;
    mydic2.wid[382] = 382; mydic2.engword[382] = "hole"; mydic2.chnword[382] = "(n.)電洞"; mydic2.fn[382] = "hole"; mydic2.avoiditems[382] = string.Empty; mydic2.rankx[382] = 1; mydic2.preferitems[382] = string.Empty;
    mydic2.wid[383] = 383; mydic2.engword[383] = "tangential acceleration"; mydic2.chnword[383] = "(phr.)切向加速度"; mydic2.fn[383] = "tangential acceleration"; mydic2.avoiditems[383] = string.Empty; mydic2.rankx[383] = 1; mydic2.preferitems[383] = string.Empty;
    mydic2.wid[384] = 384; mydic2.engword[384] = "nebula"; mydic2.chnword[384] = "(n.)星雲"; mydic2.fn[384] = "nebula"; mydic2.avoiditems[384] = string.Empty; mydic2.rankx[384] = 1; mydic2.preferitems[384] = string.Empty;

    mydic2.wid[385] = 385; mydic2.engword[385] = "aberration"; mydic2.chnword[385] = "(n.) (透鏡)像差；色差；離開正道；脫離常軌"; mydic2.fn[385] = "aberration"; mydic2.avoiditems[385] = string.Empty; mydic2.rankx[385] = 1; mydic2.preferitems[385] = string.Empty;
    mydic2.wid[386] = 386; mydic2.engword[386] = "heaviness"; mydic2.chnword[386] = "(n.)重性"; mydic2.fn[386] = "heaviness"; mydic2.avoiditems[386] = string.Empty; mydic2.rankx[386] = 1; mydic2.preferitems[386] = string.Empty;
    mydic2.wid[387] = 387; mydic2.engword[387] = "surface tension"; mydic2.chnword[387] = "(phr.)表面張力；表面抗張"; mydic2.fn[387] = "surface tension"; mydic2.avoiditems[387] = string.Empty; mydic2.rankx[387] = 1; mydic2.preferitems[387] = string.Empty;
    mydic2.wid[388] = 388; mydic2.engword[388] = "nature"; mydic2.chnword[388] = "(n.)本性"; mydic2.fn[388] = "nature"; mydic2.avoiditems[388] = string.Empty; mydic2.rankx[388] = 1; mydic2.preferitems[388] = string.Empty;
    mydic2.wid[389] = 389; mydic2.engword[389] = "weightlessness"; mydic2.chnword[389] = "(n.)失重"; mydic2.fn[389] = "weightlessness"; mydic2.avoiditems[389] = string.Empty; mydic2.rankx[389] = 1; mydic2.preferitems[389] = string.Empty;

    mydic2.wid[390] = 390; mydic2.engword[390] = "graphene"; mydic2.chnword[390] = "(n.)單層石墨；石墨烯"; mydic2.fn[390] = "graphene"; mydic2.avoiditems[390] = string.Empty; mydic2.rankx[390] = 1; mydic2.preferitems[390] = string.Empty;
    mydic2.wid[391] = 391; mydic2.engword[391] = "subsonic speed"; mydic2.chnword[391] = "(phr.)次音速；次聲速"; mydic2.fn[391] = "subsonic speed"; mydic2.avoiditems[391] = string.Empty; mydic2.rankx[391] = 1; mydic2.preferitems[391] = string.Empty;
    mydic2.wid[392] = 392; mydic2.engword[392] = "nanometer"; mydic2.chnword[392] = "(n.)奈米"; mydic2.fn[392] = "nanometer"; mydic2.avoiditems[392] = string.Empty; mydic2.rankx[392] = 1; mydic2.preferitems[392] = string.Empty;
    mydic2.wid[393] = 393; mydic2.engword[393] = "wed"; mydic2.chnword[393] = "(v.)使結合；結婚"; mydic2.fn[393] = "wed"; mydic2.avoiditems[393] = string.Empty; mydic2.rankx[393] = 1; mydic2.preferitems[393] = string.Empty;
    mydic2.wid[394] = 394; mydic2.engword[394] = "globular"; mydic2.chnword[394] = "(adj.)球狀的；全球的；聞名世界的"; mydic2.fn[394] = "globular"; mydic2.avoiditems[394] = string.Empty; mydic2.rankx[394] = 1; mydic2.preferitems[394] = string.Empty;
    mydic2.wid[395] = 395; mydic2.engword[395] = "strong interaction"; mydic2.chnword[395] = "(phr.)強作用；強交互作用"; mydic2.fn[395] = "strong interaction"; mydic2.avoiditems[395] = string.Empty; mydic2.rankx[395] = 1; mydic2.preferitems[395] = string.Empty;

    mydic2.wid[396] = 396; mydic2.engword[396] = "motor"; mydic2.chnword[396] = "(n.)發動機；馬達"; mydic2.fn[396] = "motor"; mydic2.avoiditems[396] = string.Empty; mydic2.rankx[396] = 1; mydic2.preferitems[396] = string.Empty;
    mydic2.wid[397] = 397; mydic2.engword[397] = "wavefront"; mydic2.chnword[397] = "(n.)波前"; mydic2.fn[397] = "wavefront"; mydic2.avoiditems[397] = "wave front"; mydic2.rankx[397] = 1; mydic2.preferitems[397] = string.Empty;
    mydic2.wid[398] = 398; mydic2.engword[398] = "geometrical"; mydic2.chnword[398] = "(adj.)幾何學的；幾何的"; mydic2.fn[398] = "geometrical"; mydic2.avoiditems[398] = string.Empty; mydic2.rankx[398] = 1; mydic2.preferitems[398] = string.Empty;
    mydic2.wid[399] = 399; mydic2.engword[399] = "strong force"; mydic2.chnword[399] = "(phr.)強力；強核力"; mydic2.fn[399] = "strong force"; mydic2.avoiditems[399] = string.Empty; mydic2.rankx[399] = 1; mydic2.preferitems[399] = string.Empty;
    mydic2.wid[400] = 400; mydic2.engword[400] = "motion"; mydic2.chnword[400] = "(n.)動；運動"; mydic2.fn[400] = "motion"; mydic2.avoiditems[400] = string.Empty; mydic2.rankx[400] = 1; mydic2.preferitems[400] = string.Empty;

    mydic2.wid[401] = 401; mydic2.engword[401] = "wake"; mydic2.chnword[401] = "(n.)尾流"; mydic2.fn[401] = "wake"; mydic2.avoiditems[401] = string.Empty; mydic2.rankx[401] = 1; mydic2.preferitems[401] = string.Empty;
    mydic2.wid[402] = 402; mydic2.engword[402] = "gauss"; mydic2.chnword[402] = "(n.)高斯 (單位)"; mydic2.fn[402] = "gauss"; mydic2.avoiditems[402] = string.Empty; mydic2.rankx[402] = 1; mydic2.preferitems[402] = string.Empty;
    mydic2.wid[403] = 403; mydic2.engword[403] = "stimulated emission"; mydic2.chnword[403] = "(phr.)受激發射"; mydic2.fn[403] = "stimulated emission"; mydic2.avoiditems[403] = string.Empty; mydic2.rankx[403] = 1; mydic2.preferitems[403] = string.Empty;
    mydic2.wid[404] = 404; mydic2.engword[404] = "mole"; mydic2.chnword[404] = "(n.)莫耳（物量單位）"; mydic2.fn[404] = "mole"; mydic2.avoiditems[404] = string.Empty; mydic2.rankx[404] = 1; mydic2.preferitems[404] = string.Empty;
    mydic2.wid[405] = 405; mydic2.engword[405] = "vernier"; mydic2.chnword[405] = "(n.)遊標"; mydic2.fn[405] = "vernier"; mydic2.avoiditems[405] = string.Empty; mydic2.rankx[405] = 1; mydic2.preferitems[405] = string.Empty;
    mydic2.wid[406] = 406; mydic2.engword[406] = "gate"; mydic2.chnword[406] = "(n.)閘"; mydic2.fn[406] = "gate"; mydic2.avoiditems[406] = string.Empty; mydic2.rankx[406] = 1; mydic2.preferitems[406] = string.Empty;
    mydic2.wid[407] = 407; mydic2.engword[407] = "stellar cluster"; mydic2.chnword[407] = "(phr.)星團"; mydic2.fn[407] = "stellar cluster"; mydic2.avoiditems[407] = string.Empty; mydic2.rankx[407] = 1; mydic2.preferitems[407] = string.Empty;
    mydic2.wid[408] = 408; mydic2.engword[408] = "mirror"; mydic2.chnword[408] = "(n.)面鏡"; mydic2.fn[408] = "mirror"; mydic2.avoiditems[408] = string.Empty; mydic2.rankx[408] = 1; mydic2.preferitems[408] = string.Empty;
    mydic2.wid[409] = 409; mydic2.engword[409] = "Venus"; mydic2.chnword[409] = "(n.)金星"; mydic2.fn[409] = "Venus"; mydic2.avoiditems[409] = string.Empty; mydic2.rankx[409] = 1; mydic2.preferitems[409] = string.Empty;
    mydic2.wid[410] = 410; mydic2.engword[410] = "galvanometer"; mydic2.chnword[410] = "(n.)檢流計"; mydic2.fn[410] = "galvanometer"; mydic2.avoiditems[410] = string.Empty; mydic2.rankx[410] = 1; mydic2.preferitems[410] = string.Empty;
    mydic2.wid[411] = 411; mydic2.engword[411] = "steam engine"; mydic2.chnword[411] = "(phr.或n.)蒸汽機"; mydic2.fn[411] = "steam engine"; mydic2.avoiditems[411] = string.Empty; mydic2.rankx[411] = 1; mydic2.preferitems[411] = string.Empty;
    mydic2.wid[412] = 412; mydic2.engword[412] = "millimeter"; mydic2.chnword[412] = "(n.)公釐；毫米(長度單位)"; mydic2.fn[412] = "millimeter"; mydic2.avoiditems[412] = string.Empty; mydic2.rankx[412] = 1; mydic2.preferitems[412] = string.Empty;
    mydic2.wid[413] = 413; mydic2.engword[413] = "vaporization"; mydic2.chnword[413] = "(n.)汽化"; mydic2.fn[413] = "vaporization"; mydic2.avoiditems[413] = string.Empty; mydic2.rankx[413] = 1; mydic2.preferitems[413] = string.Empty;
    mydic2.wid[414] = 414; mydic2.engword[414] = "fundamental"; mydic2.chnword[414] = "(adj.)基本的；基礎的"; mydic2.fn[414] = "fundamental"; mydic2.avoiditems[414] = string.Empty; mydic2.rankx[414] = 1; mydic2.preferitems[414] = string.Empty;
    mydic2.wid[415] = 415; mydic2.engword[415] = "steady flow"; mydic2.chnword[415] = "(phr.)穩流；穩定流；定常流動"; mydic2.fn[415] = "steady flow"; mydic2.avoiditems[415] = string.Empty; mydic2.rankx[415] = 1; mydic2.preferitems[415] = string.Empty;
    mydic2.wid[416] = 416; mydic2.engword[416] = "milligram"; mydic2.chnword[416] = "(n.)毫克"; mydic2.fn[416] = "milligram"; mydic2.avoiditems[416] = string.Empty; mydic2.rankx[416] = 1; mydic2.preferitems[416] = string.Empty;
    mydic2.wid[417] = 417; mydic2.engword[417] = "total reflection"; mydic2.chnword[417] = "(phr.)全反射"; mydic2.fn[417] = "total reflection"; mydic2.avoiditems[417] = string.Empty; mydic2.rankx[417] = 1; mydic2.preferitems[417] = string.Empty;
    mydic2.wid[418] = 418; mydic2.engword[418] = "functional"; mydic2.chnword[418] = "(adj.)函數的；功能的；機能的；職務上的；在起作用的"; mydic2.fn[418] = "functional"; mydic2.avoiditems[418] = string.Empty; mydic2.rankx[418] = 1; mydic2.preferitems[418] = string.Empty;
    mydic2.wid[419] = 419; mydic2.engword[419] = "stationary state"; mydic2.chnword[419] = "(phr.)定態"; mydic2.fn[419] = "stationary state"; mydic2.avoiditems[419] = string.Empty; mydic2.rankx[419] = 1; mydic2.preferitems[419] = string.Empty;
    mydic2.wid[420] = 420; mydic2.engword[420] = "microwave"; mydic2.chnword[420] = "(n.)微波"; mydic2.fn[420] = "microwave"; mydic2.avoiditems[420] = string.Empty; mydic2.rankx[420] = 1; mydic2.preferitems[420] = string.Empty;
    mydic2.wid[421] = 421; mydic2.engword[421] = "superconductivity"; mydic2.chnword[421] = "(n.)超導；超導性"; mydic2.fn[421] = "superconductivity"; mydic2.avoiditems[421] = string.Empty; mydic2.rankx[421] = 1; mydic2.preferitems[421] = string.Empty;
    mydic2.wid[422] = 422; mydic2.engword[422] = "fission"; mydic2.chnword[422] = "(n.)分裂；核分裂；裂變"; mydic2.fn[422] = "fission"; mydic2.avoiditems[422] = string.Empty; mydic2.rankx[422] = 1; mydic2.preferitems[422] = string.Empty;
    // Besides whole entries, any entry whose word is a substring of this avoid text is rejected,
    // so "force" (106) and "static friction" (427) never appear as options for this target.
    mydic2.wid[423] = 423; mydic2.engword[423] = "static friction force"; mydic2.chnword[423] = "(phr.)靜摩擦力"; mydic2.fn[423] = "static friction force"; mydic2.avoiditems[423] = "force of static friction"; mydic2.rankx[423] = 1; mydic2.preferitems[423] = string.Empty;
    mydic2.wid[424] = 424; mydic2.engword[424] = "mechanics"; mydic2.chnword[424] = "(n.)力學 ；機械學；技術性的部分；技術；技巧"; mydic2.fn[424] = "mechanics"; mydic2.avoiditems[424] = string.Empty; mydic2.rankx[424] = 1; mydic2.preferitems[424] = string.Empty;
    mydic2.wid[425] = 425; mydic2.engword[425] = "sublimation"; mydic2.chnword[425] = "(n.)昇華"; mydic2.fn[425] = "sublimation"; mydic2.avoiditems[425] = string.Empty; mydic2.rankx[425] = 1; mydic2.preferitems[425] = string.Empty;
    mydic2.wid[426] = 426; mydic2.engword[426] = "fiberscope"; mydic2.chnword[426] = "(n.)光纖鏡"; mydic2.fn[426] = "fiberscope"; mydic2.avoiditems[426] = string.Empty; mydic2.rankx[426] = 1; mydic2.preferitems[426] = string.Empty;
    mydic2.wid[427] = 427; mydic2.engword[427] = "static friction"; mydic2.chnword[427] = "(phr.)靜摩擦"; mydic2.fn[427] = "static friction"; mydic2.avoiditems[427] = string.Empty; mydic2.rankx[427] = 1; mydic2.preferitems[427] = string.Empty;
    mydic2.wid[428] = 428; mydic2.engword[428] = "Mars"; mydic2.chnword[428] = "(n.)火星"; mydic2.fn[428] = "Mars"; mydic2.avoiditems[428] = string.Empty; mydic2.rankx[428] = 1; mydic2.preferitems[428] = string.Empty;
    // All-capital words equal their ToUpper form, so GenItems never picks this entry as a target,
    // although it can still appear as a distractor.
    mydic2.wid[429] = 429; mydic2.engword[429] = "SQUID"; mydic2.chnword[429] = "(abbr.)超導量子干涉儀(簡稱)；超導量子干涉裝置(簡稱)"; mydic2.fn[429] = "SQUID"; mydic2.avoiditems[429] = string.Empty; mydic2.rankx[429] = 1; mydic2.preferitems[429] = string.Empty;
    mydic2.wid[430] = 430; mydic2.engword[430] = "fermion"; mydic2.chnword[430] = "(n.)費米子"; mydic2.fn[430] = "fermion"; mydic2.avoiditems[430] = string.Empty; mydic2.rankx[430] = 1; mydic2.preferitems[430] = string.Empty;
    mydic2.wid[431] = 431; mydic2.engword[431] = "static equilibrium"; mydic2.chnword[431] = "(phr.)靜力平衡"; mydic2.fn[431] = "static equilibrium"; mydic2.avoiditems[431] = string.Empty; mydic2.rankx[431] = 1; mydic2.preferitems[431] = string.Empty;

    // The switch is evaluated for every index. a, the next free slot in mydic, only advances on a
    // copy, so the kept entries end up contiguous from 0.
    for (i = 0; i < myint; i++) {
      switch (x) {
      case 4:
        if (mydic2.rankx[i] == 20) {
          copyDict2Dict(i, a++);
        }
        break;
      case 3:
        if (mydic2.rankx[i] == 10) {
          copyDict2Dict(i, a++);
        }
        break;
      case 2:
        // Case 2 accepts any of three ranks.
        if (mydic2.rankx[i] == 7 || mydic2.rankx[i] == 8 || mydic2.rankx[i] == 9) {
          copyDict2Dict(i, a++);
        }
        break;
      case 1:
        if (mydic2.rankx[i] == 2) {
          copyDict2Dict(i, a++);
        }
        break;
      case 0:
        // Case 0 also copies index 0, which the table leaves unset, so afterwards mydic indexes
        // match mydic2 one for one.
        copyDict2Dict(i, a++);
        break;
      }
    }
    // With the table as written every rankx is 1, so after case 0 myint equals myinttmp, and after
    // cases 1 to 4 it is 0.
    myint = a;
  }

  private void setNumRankX() {
  }
  private void DecNumRankX(int jj) {
  }
  /// <summary>
  /// Recomputes the bar values from the stored answers. It clears grphScores[0..6], then for each
  /// selected test adds one to grphScores[0] and counts that test's correct slots; deselected tests
  /// stay at 0.
  /// </summary>
  public static void cal_grphData() {
    // The clearing loop covers indexes 0 to 6 inclusive, so stale counts from a previously
    // selected test disappear.
    for (int testnum = 0; testnum <= NumOfBars1; testnum++) {
      grphScores[testnum] = 0;
    }
    for (int testnum = 1; testnum <= NumOfBars1; testnum++) {
      if (toggleTxt[testnum]) {
        grphScores[0]++;
        for (int m = 0; m < mypicknum - 1; m++) {
          // Test testnum owns slots (testnum - 1) * 100 to (testnum - 1) * 100 + 99; for example
          // test 3 reads slots 200 to 299.
          if (mypick.rightwrong[(testnum - 1) * (mypicknum - 1) + m]) {
            grphScores[testnum]++;
          }
        }
      }
    }
  }

  void Start() {
  }

  void Update() {
  }

  /// <summary>
  /// Draws the next question of test testnum into myoptions and returns true. Once xitem has
  /// reached 100, or is negative, it returns false and changes nothing. With pk true only a target
  /// is drawn; otherwise three distinct distractors are drawn and the target is swapped into a
  /// random display position. The instance fields i and j serve as scratch, and myint must already
  /// be set by initMydic.
  /// </summary>
  public bool GenItems(bool pk, int testnum) {
    if (xitem < mypicknum - 1 && xitem >=0) {
      // Above 2000 entries a word is marked used across all tests through xused. Otherwise xtxused
      // records the test number, so a word drawn in one test can be drawn again in another.
      if (myint > 2000) {
        do {
          // UnityEngine.Random.Range with int arguments excludes the upper bound, so j falls in 1
          // to myint - 2; with myint 432 that is 1 to 430.
          j = UnityEngine.Random.Range(1, myint - 1);
          // In PK mode a candidate with avoid text is marked here so the loop rejects it. The mark
          // persists, keeping that entry out of later draws until InitMyPick clears it.
          if (pk && mydic.avoiditems[j] != string.Empty) {
            mydic.xused[j] = true;
          }
          // Words shorter than six characters, and words that ToUpper leaves unchanged such as
          // SQUID, are also marked and rejected. The loop only ends on an unmarked entry, so
          // enough eligible unused entries must remain.
          if (mydic.engword[j].Length < 6||mydic.engword[j]==mydic.engword[j].ToUpper()) {
            mydic.xused[j] = true;
          }
        } while (mydic.xused[j]);
      } else {
        // Same rejection rules, but the mark is the test number, so entries drawn in earlier tests
        // are eligible again here.
        do {
          j = UnityEngine.Random.Range(1, myint - 1);
          if (pk && mydic.avoiditems[j] != string.Empty) {
            mydic.xtxused[j] = testnum;
          }
          if (mydic.engword[j].Length < 6||mydic.engword[j]==mydic.engword[j].ToUpper()) {
            mydic.xtxused[j] = testnum;
          }
        } while (mydic.xtxused[j] == testnum);
      }
      // Both marks are set on the chosen target whichever branch ran, so a later draw in either
      // mode treats it as used.
      mydic.xused[j] = true;
      mydic.xtxused[j] = testnum;
      DecNumRankX(j);

    myoptions[0] = j;
    // Saved before j is reused, so the distractor loops below test against the target's avoid text
    // and not that of the last distractor drawn.
    targetAvoidStr = mydic.avoiditems[j];
    // In PK mode no options are drawn, and myoptions[0] is the only element that changes.
    if (!pk) {
      do {
        j = UnityEngine.Random.Range(1, myint - 1);
      } while (myoptions[0] == j || targetAvoidStr.Contains(mydic.engword[j]));
      myoptions[1] = j;
      do {
        j = UnityEngine.Random.Range(1, myint - 1);
      } while (myoptions[0] == j || myoptions[1] == j || targetAvoidStr.Contains(mydic.engword[j]));
      myoptions[2] = j;
      do {
        j = UnityEngine.Random.Range(1, myint - 1);
      } while (myoptions[0] == j || myoptions[1] == j || myoptions[2] == j || targetAvoidStr.Contains(mydic.engword[j]));
      myoptions[3] = j;
      // Range(1, 5) gives 1 to 4. The distractor in slot i moves to slot 4 and the target takes
      // slot i: i = 2 turns d1, d2, d3 into the display order d1, target, d3, d2 and sets
      // myoptions[5] to 2. With i = 4, slot 4 simply receives the target and d1 to d3 keep their
      // slots.
      i = UnityEngine.Random.Range(1, 5);
      myoptions[4] = myoptions[i];
      myoptions[i] = myoptions[0];
      myoptions[5] = i;
    }
    // Incremented for PK and non-PK draws alike.
    xitem++;
    return true;
  } else {
    return false;
  }
}

  /// <summary>
  /// Finalises test tt once xEnd is set. It records the elapsed seconds and counts every unanswered
  /// item as wrong, so afterwards right plus wrong always totals 100. It does nothing while the
  /// test is running. A repeat call recomputes the time and finds the total already at 100.
  /// </summary>
  public void EndofTestX(int tt) {
    if (xEnd) {
      // Elapsed time is the limit minus the time remaining, truncated by the int cast: 600 - 125.4
      // = 474.6 gives 474.
      oxs[2, tt] = (int)(timeLimit[tt] - timeRemaining);
      // Example: 60 right and 30 wrong leave 10 unanswered, which raises wrong to 40.
      if ((oxs[0, tt] + oxs[1, tt]) != (mypicknum - 1)) {
        int unanswered = (mypicknum - 1) - (oxs[0, tt] + oxs[1, tt]);
        oxs[1, tt] += unanswered;
      }
    }
  }

  /// <summary>
  /// Returns the timer caption. While the test runs it is StrTable[1] plus the remaining time as
  /// formatted by the given timer's timeStr. After the end it is StrTable[2] plus the elapsed
  /// seconds stored by EndofTestX, shown as mm:ss.
  /// </summary>
  public string CalTimeStr(HHFtimer xTimer, int ttnum) {
    if (!xEnd) {
      return StrTable[1] + xTimer.timeStr(timeRemaining);
    }
    // Example: 474 seconds gives 7 minutes and 54 seconds, shown as 07:54; minutes above 99 print
    // with more digits.
    int minutes = oxs[2, ttnum] / 60;
    int seconds = oxs[2, ttnum] % 60;
    string xStr = minutes.ToString("00") + ":" + seconds.ToString("00");
    return StrTable[2] + xStr;
  }
  //modify inputdate string "yyyy-MM-dd " or "yyyyMMdd " ; def a string ("-" or "/" or "" no change)
public string ChangeDateFormat(string inputDate, string xdef) {
    //str1是想得到的結果
    //固定日期格式 yyyy/MM/dd = "2015/08/26"，共10的長度
    string str1;
    // Rebuilds the date from fixed character positions: year from 0-3, month from 5-6 and day from
    // 8-9. The input therefore needs one separator character at positions 4 and 7 and at least 10
    // characters in total, or Substring throws. Example: "yyyy/MM/dd" with "-" gives "yyyy-MM-dd",
    // and with "" gives "yyyyMMdd". Any other xdef returns an empty string.
    switch (xdef) {
    case "-":
      //賦值為yyyy-mm-dd的字符串
      str1 = inputDate.Substring(0, 4) + "-" + inputDate.Substring(5, 2) + "-" + inputDate.Substring(8, 2);
      break;
    case "/":
      str1 = inputDate.Substring(0, 4) + "/" + inputDate.Substring(5, 2) + "/" + inputDate.Substring(8, 2);
      break;
    case "":
      str1 = inputDate.Substring(0, 4) + inputDate.Substring(5, 2) + inputDate.Substring(8, 2);
      break;
    default:
      str1 = String.Empty;
      break;
    }
    return str1;
  }//function

  /// <summary>
  /// Computes the GUI scale from the 768-pixel design height. scale.y is the real ratio and scale.x
  /// the same ratio capped at 1. A 1080-high screen gives y 1.40625 and x 1; a 600-high screen
  /// gives 0.78125 for both.
  /// </summary>
  public void AdjScale() {
    scale.y = Screen.height / baseH;
    if (scale.y > 1) {scale.x = 1;} else {scale.x = scale.y;}
    // myScreenW / 2 is integer division done before the conversion to float, so an odd width such
    // as 1365 gives 682. myScreenW must be set beforehand; at its default of 0 the pivot is the
    // origin.
    pivotPoint = new Vector2(myScreenW / 2, 0);
  } //fun

  /// <summary>
  /// Draws the yes/no dialog as window 2 over the middle two thirds of the design area: offset
  /// 170.67, 128 and size 682.67 by 512, shifted right by deltaW. It has to be called from OnGUI,
  /// and DoWindow2 draws the content.
  /// </summary>
  public void myDrawYNWin() {
      UnityEngine.GUI.Window(2, new Rect (deltaW + baseW / 6f, baseH / 6f, baseW * 2f / 3f, baseH * 2f / 3f), DoWindow2, string.Empty);
  }

  /// <summary>
  /// Draws the message box as window 1, 600 by 400, centred on the 1024 design width at (1024 -
  /// 600) / 2 = 212 plus deltaW, at y 170. DoWindow1 fills it with myMsg.
  /// </summary>
  public void myDrawWinMsg() {
      UnityEngine.GUI.Window(1, new Rect (deltaW + (baseW - 600f) / 2f, 170f, 600f, 400f), DoWindow1, string.Empty);
  }
  /// <summary>
  /// Draws window 0 only while one of word pop-ups 0 to 4 is open; it uses the same rectangle as
  /// the message box.
  /// </summary>
  public void myDrawWin() {
      if (MydoWindow[0] || MydoWindow[1] || MydoWindow[2] || MydoWindow[3] || MydoWindow[4]) {
        UnityEngine.GUI.Window(0, new Rect (deltaW + (baseW - 600f) / 2f, 170f, 600f, 400f), DoWindow0, string.Empty);
      }
  }

  /// <summary>
  /// ResetAllmyWin's loop only covers 0 to 4, so passing 5 matches nothing and clears all five
  /// pop-up flags.
  /// </summary>
  public void myCloseWin() {
    ResetAllmyWin(5);
  }

  /// <summary>
  /// Body of window 0: shows the text for whichever pop-up flag is set, at 48 points with word
  /// wrap. If several flags were true the highest index would win, but ResetAllmyWin keeps at most
  /// one set.
  /// </summary>
  public void DoWindow0(int windowID) {
    string xWin = string.Empty;
    GUIStyle myWinStyle = new GUIStyle();
    myWinStyle.normal.textColor = myBlue;
    myWinStyle.alignment = TextAnchor.UpperLeft;
    myWinStyle.fontSize = 48;
    myWinStyle.wordWrap = true;
    if (MydoWindow[0]) {xWin = xtarget;}
    if (MydoWindow[1]) {xWin = xoopt1;}
    if (MydoWindow[2]) {xWin = xoopt2;}
    if (MydoWindow[3]) {xWin = xoopt3;}
    if (MydoWindow[4]) {xWin = xoopt4;}
    UnityEngine.GUI.Label(new Rect(5, 10, 580, 700), xWin, myWinStyle);
  }

  /// <summary>
  /// Toggles pop-up x and clears all the others. One call opens x and closes any other pop-up; a
  /// second call with the same x closes it. Values outside 0 to 4 clear every flag.
  /// </summary>
  public void ResetAllmyWin(int x) {
    for (int i = 0; i <= 4; i++) {
      if (i == x) {
        MydoWindow[i] = !MydoWindow[i];
      } else {
        MydoWindow[i] = false;
      }
    }
  }
  /// <summary>
  /// Body of the message box: a back button (StrTable[0]) spanning x 200 to 400, so centred in the
  /// 600-wide window, clears MyMsgBox, and myMsg is drawn centred above it at 28 points.
  /// </summary>
  public void DoWindow1(int windowID) {
    GUIStyle myWinStyle = new GUIStyle();
    if (UnityEngine.GUI.Button(new Rect(200, 320, 200, 50), StrTable[0])) {
      MyMsgBox = false;
    }
    myWinStyle.normal.textColor = myBlue;
    myWinStyle.alignment = TextAnchor.MiddleCenter;
    myWinStyle.fontSize = 28;
    myWinStyle.wordWrap = true;
    UnityEngine.GUI.Label(new Rect(10, 10, 580, 300), myMsg, myWinStyle);
  }
  /// <summary>
  /// Body of the yes/no dialog. MyYesBtn is reset at the start of every call and set only in the
  /// call that sees the Yes click, which also closes the dialog through MyYNdiag. No closes the
  /// dialog and leaves MyYesBtn false. JmpNxtTstScn reads MyYesBtn afterwards.
  /// </summary>
  public void DoWindow2(int windowID) {
    GUIStyle myWinStyle = new GUIStyle();
    MyYesBtn = false;
    // The button positions split the leftover width into equal gaps: (682.67 - 300) / 3 = 127.56.
    // Yes sits at x 127.56 and No at 2 * 127.56 + 150 = 405.11, leaving 127.56 on the right. Both
    // buttons are at y 512 - 110 = 402.
    if (UnityEngine.GUI.Button(new Rect((baseW * 2f / 3f - 300f) / 3f, baseH * 2f / 3f - 110f, 150f, 80f),StrTable[156])) {
      MyYesBtn = true;
      MyYNdiag = false;
    }
    if (UnityEngine.GUI.Button(new Rect((baseW * 2f / 3f - 300f) * 2f / 3f + 150f, baseH * 2f / 3f - 110f, 150f, 80f), StrTable[157])) {
      MyYesBtn = false;
      MyYNdiag = false;
    }
    myWinStyle.normal.textColor = myBlue;
    myWinStyle.alignment = TextAnchor.UpperLeft;
    myWinStyle.fontSize = 32;
    myWinStyle.wordWrap = true;
    UnityEngine.GUI.Label(new Rect(30, 30, (baseW * 2f / 3f) - 80f, baseH * 2f / 3f - 120f), myMsg, myWinStyle);
    //                x,y,width,height
  }
  /// <summary>
  /// Coroutine that reports the online state to the server and, the first time only, the used
  /// quantity. Creating the enumerator sends nothing; it has to be run, e.g. through a
  /// MonoBehaviour's StartCoroutine, and each yield waits for its request to finish. A failure puts
  /// StrTable[88] in myMsg but does not stop the second request.
  /// </summary>
  public IEnumerator LoginOnline(string online) {
    WWWForm form = new WWWForm();
    form.AddField("email", stringOfEmail);
    form.AddField("online", online);
    // checksum and myServerDate must already be filled in; both are posted as text.
    form.AddField("chknum", checksum.ToString());
    form.AddField("usedDate", myServerDate);
    WWW www3 = new WWW(LogoutURL, form);
    // Yielding a WWW suspends the coroutine until the response or an error arrives.
    yield return www3;
    //檢查連線結果為何
    if (www3.error != null) {
      // On failure WantToLogut is reset to false and the failure text is put in myMsg for the
      // message box.
      WantToLogut = false;
      myMsg = StrTable[88];
    }
    // Posted once per reset of yusedQtyFlag. The flag becomes 1 even when this request fails, so a
    // later call does not send it again.
    if (yusedQtyFlag == 0) {
      form = new WWWForm();
      form.AddField("xid", atxt1);
      form.AddField("xQty", xusedQty);
      WWW www4 = new WWW(saveCertURL, form);
      yield return www4;
      if (www4.error != null) {
        myMsg = StrTable[88];
      }
      yusedQtyFlag = 1;
    }
  }
  /// <summary>
  /// Copies one entry from master index s to working index d. The xused and xtxused marks are not
  /// copied, so the usage state in mydic stays as it was until InitMyPick clears it.
  /// </summary>
  private void copyDict2Dict(int s, int d) {
    mydic.wid[d] = mydic2.wid[s];
    mydic.engword[d] = mydic2.engword[s];
    mydic.chnword[d] = mydic2.chnword[s];
    mydic.fn[d] = mydic2.fn[s];
    mydic.avoiditems[d] = mydic2.avoiditems[s];
    mydic.rankx[d] = mydic2.rankx[s];
    mydic.preferitems[d] = mydic2.preferitems[s];
  }
//在中文下幾個字就降低一級，在英文會變成幾個字母 [45 chart],[32 eng]
public static int dynamicfontsize(string xStr) {
    // Maps text length to a font size in steps: under 30 characters 32, 30-42 gives 30, 43-69
    // gives 25, 70-79 gives 20, 80-109 gives 14, 110-179 gives 12, 180-239 gives 10, and 240 or
    // more gives 8. Null counts as short. For example a 50-character gloss gets 25.
    if (xStr == null) {return 32;}
    int len = xStr.Length;
    if (len < 30 ) {return 32;}
    if (len >= 30 && len < 43) {return 30;}
    if (len >= 43 && len < 70) {return 25;}
    if (len >= 70 && len < 80) {return 20;}
    if (len >= 80 && len < 110) {return 14;}
    if (len >= 110 && len < 180) {return 12;}
    if (len >= 180 && len < 240) {return 10;}
    if (len >= 240) {return 8;}
    return 0;
  }

  /// <summary>
  /// Draws the footer line at y 720: the email, the name, and whether an authentication code is in
  /// use (xmode 2). It changes the alignment, size, wrap and richText of the passed style. GUIStyle
  /// is a reference type, so those changes stay in the caller's style.
  /// </summary>
  public static void LowTitle2(GUIStyle guiStyle) {
    guiStyle.alignment = TextAnchor.MiddleLeft;
    guiStyle.fontSize = 18; //下方一行字
    guiStyle.wordWrap = true;
    guiStyle.richText = true;
    UnityEngine.GUI.Label(new Rect(deltaW + 40f, 720f, 440f, 20f),
    "<color=white>Email:</color><color=yellow>" + stringOfEmail + "</color>", guiStyle);
    // In mode 2 the name is FullName(1), which puts myUserName on a second line inside a label
    // only 20 high; in other modes it is just myUserName.
    if (xmode == 2) {
      UnityEngine.GUI.Label(new Rect(deltaW + 460f, 720f, 300f, 20f),
      "<color=white>Name:</color><color=yellow>" + FullName(1) + "</color>", guiStyle);
    } else {
      UnityEngine.GUI.Label(new Rect(deltaW + 460f, 720f, 300f, 20f),
      "<color=white>Name:</color><color=yellow>" + myUserName + "</color>", guiStyle);
    }
    UnityEngine.GUI.Label(new Rect(deltaW + 780f, 720f, 350f, 20f),
    "<color=white>Authentication Code:</color><color=yellow>" + (xmode==2? "ON" : "OFF") + "</color>", guiStyle);
  }

  /// <summary>
  /// Draws "question no. N" with the current item number xitem in blue, after setting the style to
  /// 36 points and upper-left alignment.
  /// </summary>
  public static void TheXitem(int x, int y, GUIStyle guiStyle) {
    guiStyle.fontSize = 36;
    guiStyle.alignment = TextAnchor.UpperLeft;
    UnityEngine.GUI.Label(new Rect(deltaW + x, y, 250, 36), StrTable[45] + "<color=blue>" + xitem + "</color>" + StrTable[87], guiStyle);
  }
  /// <summary>
  /// Draws review feedback for answer slot slot: first correct or incorrect. For test 1 it then
  /// shows the correct spelling (xoopt1) and the typed answer, with everything from the first wrong
  /// character onward in red. For other tests it draws one line with mypick.tx[slot] and the chosen
  /// answer. Nothing is drawn when youranswer is null, i.e. the slot was never answered.
  /// </summary>
  public static void rightAndwrong(int x, int y, int testnum, int slot, GUIStyle guiStyle) {
    string t1 = string.Empty;
    int listfontsize = 36;
    if (mypick.youranswer[slot] != null) {
      guiStyle.fontSize = listfontsize;
      guiStyle.wordWrap = true;
      guiStyle.alignment = TextAnchor.UpperLeft;
      guiStyle.richText = true;
      t1 = StrTable[47];
        if (mypick.rightwrong[slot]) {
          t1 = t1 + "<color=blue>" + StrTable[48];
        } else {
          t1 = t1 + "<color=red>" + StrTable[49];
        }
        t1 = t1 + "</color>";
        // Test 1 is the one where the answer is typed, so it is the only one compared character by
        // character.
        if (testnum == 1) {
          UnityEngine.GUI.Label(new Rect(deltaW + x, y, listfontsize * 5, listfontsize), t1, guiStyle);
          t1 = string.Empty;
          guiStyle.normal.textColor = mycolor6;
          // Both following lines use the smaller of the two sizes from dynamicfontsize, so a long
          // answer shrinks the correct-spelling line as well.
          guiStyle.fontSize = Mathf.Min(dynamicfontsize(mypick.youranswer[slot]), dynamicfontsize(xoopt1));

          // This second line sits below the first, shifted right by two font sizes.
          UnityEngine.GUI.Label(new Rect(deltaW + x + guiStyle.fontSize * 2, (y + listfontsize + 10), baseW - (x + 40),
              guiStyle.fontSize),  StrTable[50] + "<color=blue>" + xoopt1 + "</color>",  guiStyle);
          t1 = StrTable[51];
          if (mypick.rightwrong[slot]) {
            t1 = t1 + "<color=blue>" + mypick.youranswer[slot] + "</color>";
          } else {
            // The comparison text starts from the "your answer" label (StrTable[51]) and builds
            // rich text in t1.
            int mycnt;
            int lenRefTxt = 0;
            int lenAnswer = 0;
            guiStyle.richText = true;
            string mypickans = mypick.youranswer[slot];
            string refstr = xoopt1;
            lenRefTxt = refstr.Length;
            lenAnswer = mypickans.Length;
            // Equal lengths: copy the matching leading characters, open a red tag at the first
            // mismatch, and put the rest of the answer inside it. With reference wave and answer
            // wove this gives w followed by a red ove.
            if (lenRefTxt == lenAnswer) {
              for (mycnt = 0; mycnt < lenRefTxt; mycnt++) {
                  if (refstr[mycnt] == mypickans[mycnt]) {
                    t1 = t1 + mypickans[mycnt];
                  } else {
                    t1 = t1 + "<color=red>" + mypickans[mycnt];
                    break;
                  }
              }
              // mycnt is below the length only when the loop broke at a mismatch, so the closing
              // tag is added exactly when a red tag was opened.
              if (mycnt < lenRefTxt) {
                t1 = t1 + mypickans.Substring(mycnt + 1, lenRefTxt - mycnt - 1) + "</color>";
              }
            }
            // Answer shorter than the reference: only the answer's own characters are compared,
            // and if all of them match, as with a prefix of the reference, nothing is coloured
            // red.
            if (lenRefTxt > lenAnswer) {
              for (mycnt = 0; mycnt < lenAnswer; mycnt++) {
                  if (refstr[mycnt] == mypickans[mycnt]) {
                    t1 = t1 + mypickans[mycnt];
                  } else {
                    t1 = t1 + "<color=red>" + mypickans[mycnt];
                    break;
                  }
              }
              if (mycnt < lenAnswer) {
                t1 = t1 + mypickans.Substring(mycnt + 1, lenAnswer - mycnt - 1) + "</color>";
              }
            }
            // Answer longer than the reference: a mismatch within the reference length turns the
            // rest of the answer red. If the whole reference matches, the extra tail is shown in
            // red.
            if (lenRefTxt < lenAnswer) {
              for (mycnt = 0; mycnt < lenRefTxt; mycnt++) {
                  if (refstr[mycnt] == mypickans[mycnt]) {
                    t1 = t1 + mypickans[mycnt];
                  } else {
                    t1 = t1 + "<color=red>" + mypickans[mycnt];
                    break;
                  }
              }
              if (mycnt < lenRefTxt) {
                t1 = t1 + mypickans.Substring(mycnt + 1, lenAnswer - mycnt - 1) + "</color>";
              } else {
                // A tail that starts with a space shows that space as '@' so it can be seen;
                // reference wave with answer "wave s" gives wave followed by a red @s.
                if (mypickans.Substring(mycnt, 1) == " ") {
                  t1 = t1 + "<color=red>@" + mypickans.Substring(mycnt + 1, lenAnswer - mycnt - 1) + "</color>";
                } else {
                  t1 = t1 + "<color=red>" +
                      mypickans.Substring(mycnt, lenAnswer - mycnt) + "</color>";
                }
              }
            }
          }
          // Third line, below the correct spelling, still at the shared smaller size.
          UnityEngine.GUI.Label(new Rect(deltaW + x, (y + listfontsize * 2 + 20), baseW - (x + 40),
              guiStyle.fontSize), t1, guiStyle);
          // Restores 36 so that later labels drawn with the same style are not shrunk.
          guiStyle.fontSize = listfontsize;
        } else {
          // Other tests: a single line reading "answer: tx, your answer: ..." with the answer in
          // blue when right and red when wrong.
          guiStyle.normal.textColor = mycolor6;
          t1 = t1 + StrTable[50] + "<color=blue>" + mypick.tx[slot] + "</color>";
          t1 = t1 + ", " + StrTable[51];
          if (mypick.rightwrong[slot]) {
            t1 = t1 + "<color=blue>";
          } else {
            t1 = t1 + "<color=red>";
          }
          UnityEngine.GUI.Label(new Rect(deltaW + x, y, baseW, listfontsize), t1
              + mypick.youranswer[slot] + "</color>", guiStyle);
        }
    }
  }

  /// <summary>
  /// Draws the running tally for testnum: the right count in blue, the wrong count in red, then the
  /// current item number, using text entries 37 to 40.
  /// </summary>
  public void showRightWrong(int x, int y, int testnum, GUIStyle guiStyle) {
    UnityEngine.GUI.Label (new Rect (deltaW + x, y, myScreenW - 5, 32),  StrTable[37] +
        "<color=blue>" + oxs[0, testnum] + "</color>" +
        StrTable[38] + "<color=red>" + oxs[1, testnum] + "</color>" +
        StrTable[39] + "<color=blue>" + xitem + "</color>" + StrTable[40], guiStyle);
  }
    /// <summary>
    /// Chooses the caption of the main test button and draws any open dialogs as a side effect.
    /// While running the caption is stop. After the end it is next test if a later test number is
    /// selected, otherwise view scores; test 6 always gets view scores. It has to be called from
    /// OnGUI because it draws windows.
    /// </summary>
    public string CngBtnTxt (int testnum) {
      string xStr ;
      if (!xEnd) {
        xStr = StrTable[41];
      } else {
        if (testnum == 6) {
          xStr = StrTable[43];
        } else {
          bool nextNonEmpty = false; //本來沒找到剩下的測驗，就為false
          // Uses the same later-test search as JmpNxtTstScn, so the caption matches where the
          // button leads.
          for (int nextTest = testnum + 1; nextTest <= 6; nextTest++) {
            if (toggleTxt[nextTest]) {
               nextNonEmpty = true;
               break;
            }
          }
          if (nextNonEmpty) {
            xStr = StrTable[42];
          } else {
            xStr = StrTable[43];
          }
        }
        // After the end, an open message box shows the end-of-test notice (StrTable[143]).
        if (MyMsgBox) {
          myMsg = StrTable[143];
          myDrawWinMsg();
        }
      }
      // Called in both states, so the word pop-ups stay visible while a test is running.
      myDrawWin();
      return xStr;
  }

  /// <summary>
  /// Loads the scene of the next selected test after x, or the final score scene when none follows
  /// or when x is 6 or more. It acts only when the test has ended or the yes dialog has just been
  /// confirmed; otherwise it does nothing.
  /// </summary>
  public void JmpNxtTstScn (int x, GUIStyle guiStyle2) {
    int nextTest;
    // Scene names indexed by test number; index 0 also serves as the fallback when no later test
    // is selected.
    string[] sceneName = new string[7] {"FinalScoreScene", string.Empty, "t2Scene", "t3Scene", "t4Scene", "t5Scene", "t6Scene"};
    string getTS_name = sceneName[0];
    if (xEnd || MyYesBtn) {
      if (x >= 6) {
        getTS_name = sceneName[0];
      } else {
        // Example: with x = 2, tests 3 and 4 deselected and test 5 selected, t5Scene is loaded.
        for (nextTest = x + 1; nextTest <= 6; nextTest++) {
            if (toggleTxt[nextTest]) {
              getTS_name = sceneName[nextTest];
              break;
            }
        }
      }
      // Static fields survive the scene load, so MyYesBtn is cleared first to keep the
      // confirmation from carrying into the next scene.
      MyYesBtn = false;
      Application.LoadLevel(getTS_name);
    }
  }

  /// <summary>
  /// In wrong-only review, moves xitem toward the nearest wrongly answered item in direction
  /// upORdown (-1 back, 1 forward). It stops one past that item, on the side it came from, and when
  /// no wrong item exists it moves one step the opposite way. Example: xitem 10 going back with the
  /// first wrong item at 7 gives 8; with no wrong item it gives 11. xitembase is added to item
  /// numbers to reach mypick slots. With toggleErrOnly false nothing changes.
  /// </summary>
  public void moveNxtPre(int upORdown, bool toggleErrOnly, int xitembase) {
    bool foundErr = false;
    if (toggleErrOnly) {
      if (upORdown == -1) {
        // The backward search starts one item before the current one and stops at item 1.
        for (int i = xitem - 1; i >= 1; i--) {
            if (!mypick.rightwrong[i + xitembase]) {
              xitem = i + 1;
              foundErr = true;
              break;
            }
        }
        if (!foundErr) {
          xitem += 1;
        }
      }
      if (upORdown == 1) {
        // The forward search runs up to numWdLearn, i.e. item 100.
        for (int i = xitem + 1; i <= numWdLearn; i++) {
            if (!mypick.rightwrong[i + xitembase]) {
              xitem = i - 1;
              foundErr = true;
              break;
            }
        }
        if (!foundErr) {
          xitem -= 1;
        }
      }
    }//toggleErrOnly
  }//end function

  /// <summary>
  /// Clears all 606 answer slots and the usage marks of working entries 1 to myint - 1; the marks
  /// of index 0 are not touched. It therefore belongs after initMydic, which sets myint, and before
  /// the first GenItems of a round.
  /// </summary>
  public void InitMyPick() {
    for (int i = 0; i < 6 * mypicknum; i++) {
      mypick.tx[i] = 0;
      mypick.pwid[i] = 0;
      mypick.rightwrong[i] = false;
      // rightAndwrong treats null, not an empty string, as unanswered.
      mypick.youranswer[i] = null;

      mypick.myopt1num[i] = 0;
      mypick.myopt1[i] = null;
      mypick.myopt2num[i] = 0;
      mypick.myopt2[i] = null;
      mypick.myopt3num[i] = 0;
      mypick.myopt3[i] = null;
      mypick.myopt4num[i] = 0;
      mypick.myopt4[i] = null;
    }
    for (int i = 1; i < myint; i++) {
      mydic.xused[i] = false;
      mydic.xtxused[i] = 0;
    }
  }

  /// <summary>
  /// Builds a path for filename in a folder that depends on the platform. On iOS it trims the last
  /// five characters of dataPath, steps up one directory and appends Documents. On Android and
  /// macOS players it uses the parent of persistentDataPath, and everywhere else the parent of
  /// dataPath.
  /// </summary>
  public string pathForDocumentsFile(string filename) {
    if (Application.platform == RuntimePlatform.IPhonePlayer) {
      // Each branch expects the path to contain a '/'; if LastIndexOf returned -1, Substring would
      // throw.
      string path = Application.dataPath.Substring(0, Application.dataPath.Length - 5);
      path = path.Substring(0, path.LastIndexOf('/'));
      return System.IO.Path.Combine(System.IO.Path.Combine(path, "Documents"), filename);
    } else if (Application.platform == RuntimePlatform.Android) {
      string path = Application.persistentDataPath;
      path = path.Substring(0, path.LastIndexOf('/'));
      return System.IO.Path.Combine(path, filename);
    } else if (Application.platform == RuntimePlatform.OSXPlayer) {
      string path = Application.persistentDataPath;
      path = path.Substring(0, path.LastIndexOf('/'));
      return System.IO.Path.Combine(path, filename);
    }else  {
     string path = Application.dataPath;
      path = path.Substring(0, path.LastIndexOf('/'));
      return System.IO.Path.Combine(path, filename);
    }
  }
/// <summary>
/// Creates a width-by-height texture filled with a single colour. Apply uploads the pixels so the
/// texture can be drawn, and every call allocates a new texture.
/// </summary>
public Texture2D MakeTex(int width, int height, Color col) {
    Color[] pix = new Color[width * height];
    for (int i = 0; i < pix.Length; ++i) {
       pix[i] = col;
    }
    Texture2D result = new Texture2D(width, height);
    result.SetPixels(pix);
    result.Apply();
    return result;
}
  public bool chkEmail(string chkstr) {
  if (chkstr == String.Empty || chkstr.Contains(" ") || (!chkstr.Contains (".")) || (!chkstr.Contains ("@")) ||
  chkstr.IndexOf ("@") <= 0 || // @前必須有1個字元 "@@..."
  chkstr.IndexOf (".") <= 0 || // .前必須有1個字元
  chkstr.Contains (".@") || //不允許 xxxx[.@]
  chkstr.Contains ("@.") || //不允許 [@.]xxxx
  chkstr.Contains ("@@") || //不允許 [@@]
  chkstr.Contains ("..") || //不允許 [..]
  chkstr.Substring (chkstr.Length - 1, 1) == "."
  ) {
    return true;
  }
  string[] chkStr2 = chkstr.Split (new char[] {'@'});
  //以「@」分割chkstr，到chkStr2陣列內
  if (chkStr2.Length > 2) { // Email中不能有1個以上 @，因陣列長度至多為2
      return true;
  }
  // The checks above guarantee one '@' that is not at the start, so chkStr2[1] exists.
  if (!chkStr2[1].Contains (".")) {
    return true;
  }

  return false;
}
  /// <summary>
  /// Builds the display name: the English first and last names ordered by myNmFmt ("0" or unknown
  /// gives first then last, "1" gives "Last, First", "2" gives "Last First"), uppercased, then
  /// myUserName after a newline when x is 1 or after a space otherwise. Only the English part is
  /// uppercased. Example: first Ab, last Cd, format "1", x 0 and user name U give "CD, AB U".
  /// </summary>
  public static string FullName(int x) {
    string t0;
    switch (myNmFmt) { //{姓,名}, {名,姓} or {姓名}
    case "0":
      t0 = myEngFirstNm + " " + myEngLastNm;
      break;
    case "1":
      t0 = myEngLastNm + ", " + myEngFirstNm;
      break;
    case "2":
      t0 = myEngLastNm + " " + myEngFirstNm;
      break;
    default:
      t0 = myEngFirstNm + " " + myEngLastNm;
      break;
    }
    t0 = t0.ToUpper();
    if (x == 1) {
      t0 = t0 + "\n" + myUserName;
    } else {
      t0 = t0 + " " + myUserName;
    }
    return t0;
  }
  /// <summary>
  /// Extracts the text after the second '&gt;' up to the next '&lt;'; for example
  /// "&lt;b&gt;&lt;color=x&gt;Title&lt;/color&gt;&lt;/b&gt;" gives "Title". With only one tag pair,
  /// such as "&lt;i&gt;T&lt;/i&gt;", the second '&gt;' is the last character, nothing remains
  /// before a '&lt;', and Substring throws.
  /// </summary>
  public static string PVQC_graphTitle (string org) {
    string s = org;
    int sp = s.IndexOf (">");
    s = s.Substring (sp + 1, s.Length - sp - 1);
    sp = s.IndexOf (">");
    s = s.Substring (sp + 1, s.Length - sp - 1);
    s = s.Substring (0, s.IndexOf ("<"));
    return s;
  }
  /// <summary>
  /// Ends every running process with the fixed name given below, through System.Diagnostics. Kill
  /// can throw, for example when access is denied, and nothing here catches it.
  /// </summary>
  public static void PreventRemoteControl () {
    Process[] tProcess;
    // GetProcessesByName matches the name without its extension and returns an empty array when no
    // such process runs, in which case the loop does nothing.
    tProcess = Process.GetProcessesByName("TeamViewer");
    for (int i = 0; i < tProcess.Length; i++) {
      tProcess[i].Kill();
    }
  }
}
