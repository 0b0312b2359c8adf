/*
 * Each test drives one pubvar job the way a scene does, by setting pubvar's static fields, calling
 * a method on the shared pv instance and then reading the fields back or checking the text Drawn
 * captures. Cases cover loading words, drawing items, ending and scoring a test, the clock, moving
 * on, reviewing answers, dialogs, the status line, the server calls, dates, paths, screen fitting
 * and remote control.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

// One test a job that the scenes call pubvar for, each calling pubvar as a scene does.
public class JobTests : SceneTest {
  [Fact]
  public void LoadsTheWordListForALevel() {
    pv.initMydic(0);
    // Terms run 1..431, and wid[431] equal to 431 shows that each term's id matches its index.
    Assert.Equal(432, pubvar.myint);
    Assert.Equal("spectrum", pubvar.mydic.engword[2]);
    Assert.Equal("(n.)光譜；譜", pubvar.mydic.chnword[2]);
    Assert.Equal(431, pubvar.mydic.wid[431]);
    // Levels 1 to 4 leave myint at 0, and loading level 0 again gives 432 once more, so each load
    // replaces the list rather than adding to it.
    for (int level = 1; level <= 4; level++) {
      pv.initMydic(level);
      Assert.Equal(0, pubvar.myint);
    }
    pv.initMydic(0);
    Assert.Equal(432, pubvar.myint);
  }

  [Fact]
  public void DrawsTheItemsOfATest() {
    pv.initMydic(0);
    pv.InitMyPick();
    pubvar.xitem = 0;
    HashSet<int> targets = new HashSet<int>();
    for (int k = 1; k <= 100; k++) {
      // Each successful draw raises xitem by one, so after the k-th call it equals k.
      Assert.True(pv.GenItems(false, 2));
      Assert.Equal(k, pubvar.xitem);
      int[] o = pubvar.myoptions;
      // Adding to the set fails on a repeat, so no target word comes up twice in one test.
      Assert.True(targets.Add(o[0]));
      string eng = pubvar.mydic.engword[o[0]];
      // Targets are at least six letters long and never all capitals.
      Assert.True(eng.Length >= 6 && eng != eng.ToUpper(), eng);
      Assert.Equal(4, new HashSet<int> {o[1], o[2], o[3], o[4]}.Count);
      // myoptions[5] holds the position, 1 to 4, at which the target itself sits among the
      // options.
      Assert.Equal(o[0], o[o[5]]);
      for (int m = 1; m <= 4; m++) {
        if (m != o[5]) {
          // The wrong options must not be spellings listed in the target's avoiditems.
          Assert.DoesNotContain(pubvar.mydic.engword[o[m]], pubvar.mydic.avoiditems[o[0]]);
        }
      }
    }
    // After 100 items the draw is refused and xitem stays at 100.
    Assert.False(pv.GenItems(false, 2));
    Assert.Equal(100, pubvar.xitem);
  }

  [Fact]
  public void EndsATestAndScoresTheTests() {
    pv.InitMyPick();
    pubvar.oxs[0, 2] = 60; pubvar.oxs[1, 2] = 10;
    pubvar.timeRemaining = 150.7f;
    pubvar.xEnd = true;
    pv.EndofTestX(2);
    // Time used is 600 minus timeRemaining: 600 - 150.7 = 449.3, kept as 449.
    Assert.Equal(449, pubvar.oxs[2, 2]);
    // Unanswered items count as wrong once the test ends: 100 - 60 right = 40.
    Assert.Equal(40, pubvar.oxs[1, 2]);

    pubvar.toggleTxt = new bool[] {true, true, true, true, false, true, true};
    pubvar.mypick.rightwrong[0] = true;
    pubvar.mypick.rightwrong[100] = true;
    pubvar.mypick.rightwrong[199] = true;
    pubvar.mypick.rightwrong[305] = true;
    pubvar.cal_grphData();
    // grphScores[0] counts the selected tests among toggleTxt[1..6], here 5. Test t owns
    // rightwrong[(t-1)*100 .. t*100-1], so test 1 scores 1 (index 0) and test 2 scores 2 (indices
    // 100 and 199). Test 4 scores 0 even though 305 is right, because toggleTxt[4] is false.
    Assert.Equal(new int[] {5, 1, 2, 0, 0, 0, 0}, pubvar.grphScores);
  }

  [Fact]
  public void ShowsTheTestClock() {
    pubvar.xEnd = false;
    pubvar.timeRemaining = 1199.6f;
    // While running, the remaining time is shown with the fraction dropped: 1199.6 s becomes 1199
    // s, that is 19:59, not 20:00.
    Assert.Equal("本測驗餘時:19:59", pv.CalTimeStr(new HHFtimer(), 2));
    pubvar.xEnd = true;
    pubvar.oxs[2, 2] = 449;
    // After the end the clock shows the time used from oxs[2, 2]: 449 s = 7 min 29 s.
    Assert.Equal("本測驗耗時:07:29", pv.CalTimeStr(new HHFtimer(), 2));
  }

  [Fact]
  public void MovesOnAfterATest() {
    pubvar.toggleTxt = new bool[] {true, true, true, true, true, true, true};
    pubvar.xEnd = true;
    pubvar.MyMsgBox = true;
    string caption = null;
    string drawn = Drawn(() => caption = pv.CngBtnTxt(2));
    Assert.Equal("下一測驗", caption);
    Assert.Contains(pubvar.StrTable[143], drawn);
    pubvar.MyYesBtn = true;
    // Confirming loads the scene of the next test and clears MyYesBtn, so the jump is made only
    // once.
    Assert.Equal("LoadLevel: t3Scene", Drawn(() => pv.JmpNxtTstScn(2, new GUIStyle())).Trim());
    Assert.False(pubvar.MyYesBtn);
  }

  [Fact]
  public void ReviewsTheAnswers() {
    pv.InitMyPick();
    for (int m = 100; m < 200; m++) {
      pubvar.mypick.rightwrong[m] = m != 108;
    }
    pubvar.xitem = 5;
    pv.moveNxtPre(1, true, 100);
    // Searching forward from item 5 within the block at offset 100 finds wrong item 108 and leaves
    // xitem one below it, at 7.
    Assert.Equal(8, pubvar.xitem + 1);

    pubvar.xoopt1 = "gravity";
    pubvar.mypick.youranswer[108] = "grabity";
    string drawn = Drawn(() => pubvar.rightAndwrong(10, 10, 1, 108, new GUIStyle()));
    // A wrong answer takes three lines: the verdict, the correct word, and the typed word with
    // everything from its first wrong letter on marked red.
    Assert.Equal(new string[] {"本題<color=red>答錯。</color>", "答案是:<color=blue>gravity</color>",
        "您的回答是:gra<color=red>bity</color>"}, drawn.Trim().Split(Environment.NewLine));

    pubvar.mypick.tx[130] = 57;
    pubvar.mypick.youranswer[130] = "57";
    pubvar.mypick.rightwrong[130] = true;
    // In mode 2 the answer is the number in tx, and a right answer fits on a single line.
    Assert.Equal("本題<color=blue>答對。</color>答案是:<color=blue>57</color>, 您的回答是:<color=blue>57</color>",
        Drawn(() => pubvar.rightAndwrong(10, 10, 2, 130, new GUIStyle())).Trim());

    pubvar.oxs[0, 2] = 60; pubvar.oxs[1, 2] = 40;
    Assert.Equal("對:<color=blue>60</color>題  錯:<color=red>40</color>題  第<color=blue>7</color>題",
        Drawn(() => pv.showRightWrong(0, 0, 2, new GUIStyle())).Trim());
    Assert.Equal("題目:第<color=blue>7</color>題", Drawn(() => pubvar.TheXitem(0, 0, new GUIStyle())).Trim());
  }

  [Fact]
  public void Dialogs() {
    pubvar.myMsg = "Saved.";
    pubvar.MyMsgBox = true;
    GUI.pressed = "返回";
    string drawn = Drawn(() => pv.myDrawWinMsg());
    Assert.Contains("Saved.", drawn);
    Assert.Contains("[返回]", drawn);
    // Pressing the return button closes the message box by clearing MyMsgBox.
    Assert.False(pubvar.MyMsgBox);

    pubvar.MyYNdiag = true;
    GUI.pressed = "是";
    Assert.Contains("Saved.", Drawn(() => pv.myDrawYNWin()));
    // Yes sets MyYesBtn and closes the dialog, and No below clears it, so the flag always holds
    // the last answer.
    Assert.True(pubvar.MyYesBtn);
    Assert.False(pubvar.MyYNdiag);
    pubvar.MyYNdiag = true;
    GUI.pressed = "否";
    Drawn(() => pv.myDrawYNWin());
    Assert.False(pubvar.MyYesBtn);
    Assert.False(pubvar.MyYNdiag);

    pubvar.xtarget = "inertia"; pubvar.xoopt2 = "(n.)慣性";
    pv.ResetAllmyWin(2);
    // ResetAllmyWin opens only the window whose index it gets. Window 2 shows the Chinese option
    // xoopt2 and window 0 the target word.
    Assert.Equal(new bool[] {false, false, true, false, false, false}, pubvar.MydoWindow);
    Assert.Equal("(n.)慣性", Drawn(() => pv.myDrawWin()).Trim());
    pv.ResetAllmyWin(0);
    Assert.Equal("inertia", Drawn(() => pv.myDrawWin()).Trim());
    pv.ResetAllmyWin(0);
    // Calling ResetAllmyWin(0) a second time closes window 0 again, so nothing is drawn.
    Assert.Equal(string.Empty, Drawn(() => pv.myDrawWin()));
    pv.ResetAllmyWin(3);
    pv.myCloseWin();
    // myCloseWin clears all six window flags whichever one was open.
    Assert.Equal(new bool[6], pubvar.MydoWindow);
  }

  [Fact]
  public void ShowsTheStatusLineAndTheName() {
    pubvar.myNmFmt = "1";
    pubvar.myEngFirstNm = "Amy"; pubvar.myEngLastNm = "Chen"; pubvar.myUserName = "陳美";
    pubvar.stringOfEmail = "amy@school.example";
    // Name format "1" gives the English name in capitals, surname first with a comma, then the
    // Chinese name on its own line.
    Assert.Equal("CHEN, AMY\n陳美", pubvar.FullName(1));
    pubvar.xmode = 2;
    string drawn = Drawn(() => pubvar.LowTitle2(new GUIStyle()));
    Assert.Contains("Email:</color><color=yellow>amy@school.example</color>", drawn);
    Assert.Contains("Name:</color><color=yellow>CHEN, AMY\n陳美</color>", drawn);
    // xmode 2 shows the full name and an ON code, and xmode 0 shows only the Chinese name and OFF.
    Assert.Contains("Authentication Code:</color><color=yellow>ON</color>", drawn);
    pubvar.xmode = 0;
    drawn = Drawn(() => pubvar.LowTitle2(new GUIStyle()));
    Assert.Contains("Name:</color><color=yellow>陳美</color>", drawn);
    Assert.Contains("Authentication Code:</color><color=yellow>OFF</color>", drawn);
  }

  /// <summary>
  /// Binding to port 0 makes the system pick a free port. The listener is then stopped, so nothing
  /// answers there until a server is started on it.
  /// </summary>
  static int FreePort() {
    TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
    probe.Start();
    int port = ((IPEndPoint)probe.LocalEndpoint).Port;
    probe.Stop();
    return port;
  }

  static void PointAt(string server) {
    pubvar.LogoutURL = server + "testing/loginOnline.php";
    pubvar.saveCertURL = server + "testing/saveCertData.php";
  }

  // Steps the coroutine as Unity does, to its end.
  static void RunCoroutine(IEnumerator routine) {
    while (routine.MoveNext()) {}
  }

  [Fact]
  public void ReportsLeavingToTheServer() {
    string server = "http://127.0.0.1:" + FreePort() + "/";
    HttpListener listener = VendorServer.Start(server);
    try {
      PointAt(server);
      pubvar.stringOfEmail = "amy@school.example"; pubvar.checksum = 77; pubvar.myServerDate = "2021-04-17";
      pubvar.atxt1 = "AB123"; pubvar.xusedQty = 3; pubvar.yusedQtyFlag = 0;
      pubvar.myMsg = "unchanged";
      pubvar.WantToLogut = true;
      // One run posts the logout, then the saved certificate data. It posts the data only while
      // yusedQtyFlag is 0 and sets the flag to 1 afterwards, so the second run below sends no
      // saveCertData.
      string posts = Drawn(() => RunCoroutine(pv.LoginOnline("0")));
      Assert.Equal(new string[] {
          "POST /testing/loginOnline.php email=amy@school.example online=0 chknum=77 usedDate=2021-04-17",
          "POST /testing/saveCertData.php xid=AB123 xQty=3"}, posts.Trim().Split(Environment.NewLine));
      Assert.Equal("unchanged", pubvar.myMsg);
      Assert.True(pubvar.WantToLogut);
      Assert.Equal(1, pubvar.yusedQtyFlag);
      posts = Drawn(() => RunCoroutine(pv.LoginOnline("0")));
      Assert.DoesNotContain("saveCertData", posts);
    } finally {
      listener.Stop();
    }

    // No server listens on this fresh port, so the request fails. The failure clears WantToLogut
    // and sets myMsg to StrTable[88].
    PointAt("http://127.0.0.1:" + FreePort() + "/");
    pubvar.yusedQtyFlag = 0;
    RunCoroutine(pv.LoginOnline("0"));
    Assert.False(pubvar.WantToLogut);
    Assert.Equal(pubvar.StrTable[88], pubvar.myMsg);
  }

  [Fact]
  public void ChecksAnEmail() {
    Assert.False(pv.chkEmail("amy.chen@school.example"));
    // chkEmail returns true for an address it refuses, so a well-formed one gives false and the
    // empty string gives true.
    Assert.True(pv.chkEmail(""));
  }

  [Fact]
  public void ReformatsADate() {
    Assert.Equal("2021/04/17", pv.ChangeDateFormat("2021-04-17", "/"));
    Assert.Equal("2021-04-17", pv.ChangeDateFormat("2021-04-17", "-"));
    Assert.Equal("20210417", pv.ChangeDateFormat("2021-04-17", ""));
    // Only "/", "-" and "" are accepted as separators; any other gives the empty string.
    Assert.Equal(string.Empty, pv.ChangeDateFormat("2021-04-17", "."));
  }

  [Fact]
  public void KeepsAFileBesideTheApp() {
    string folder = Application.dataPath.Substring(0, Application.dataPath.LastIndexOf('/'));
    // On this platform the file sits in the parent folder of dataPath.
    Assert.Equal(Path.Combine(folder, "score.png"), pv.pathForDocumentsFile("score.png"));
  }

  [Fact]
  public void FitsTheScreen() {
    pubvar.myScreenW = 1024;
    Screen.height = 600;
    try {
      pv.AdjScale();
      // Scale follows the screen height against 768: 600 / 768 = 0.78125. The x scale matches it
      // here, and the pivot x is half of myScreenW, 1024 / 2 = 512.
      Assert.Equal(0.78125f, pubvar.scale.y);
      Assert.Equal(0.78125f, pubvar.scale.x);
      Assert.Equal(512f, pubvar.pivotPoint.x);
      Assert.Equal(0f, pubvar.pivotPoint.y);
      Screen.height = 1080;
      pv.AdjScale();
      Assert.Equal(1.40625f, pubvar.scale.y);
      // At 1080 the y scale grows to 1080 / 768 = 1.40625 while the x scale stays at 1.
      Assert.Equal(1f, pubvar.scale.x);
    } finally {
      Screen.height = 768;
    }
    Assert.Equal(32, pubvar.dynamicfontsize(null));
    // Texts of up to 29 characters, and null, keep size 32. Longer ones shrink, to 30 at 30
    // characters and to 8 at 240.
    Assert.Equal(32, pubvar.dynamicfontsize(new string('a', 29)));
    Assert.Equal(30, pubvar.dynamicfontsize(new string('a', 30)));
    Assert.Equal(8, pubvar.dynamicfontsize(new string('a', 240)));

    Texture2D tex = pv.MakeTex(3, 2, pubvar.mycolor5);
    Assert.Equal(3, tex.width);
    Assert.Equal(2, tex.height);
    Assert.Equal(6, tex.pixels.Length);
    Assert.All(tex.pixels, p => Assert.Equal(pubvar.mycolor5, p));
  }

  [Fact]
  public void TakesTheGraphTitle() {
    // The graph title is the text left once the size and color tags are stripped.
    Assert.Equal("Physics", pubvar.PVQC_graphTitle("<size=30><color=red>Physics</color></size>"));
  }

  [Fact]
  public void StopsRemoteControl() {
    string dir = Directory.CreateTempSubdirectory().FullName;
    string fake = Path.Combine(dir, "TeamViewer");
    // A copy of the sleep program runs under the file name that PreventRemoteControl is expected
    // to end within five seconds.
    File.Copy("/bin/sleep", fake);
    Process remote = Process.Start(fake, "60");
    try {
      pubvar.PreventRemoteControl();
      Assert.True(remote.WaitForExit(5000));
    } finally {
      if (!remote.HasExited) {remote.Kill();}
      Directory.Delete(dir, true);
    }
  }
}
