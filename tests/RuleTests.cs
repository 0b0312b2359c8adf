/*
 * Checks the rules behind pubvar's jobs case by case: which emails are refused, how a wrong answer
 * is marked and which captions and scenes follow a test. It also covers how the wrong-item search
 * moves, the limits and avoid lists of the item draw, when ending a test changes the scores, and
 * the platform paths and name formats.
 */
using System;
using UnityEngine;
using Xunit;

// The rules and branches that the jobs rest on, related cases grouped.
public class RuleTests : SceneTest {
  [Fact]
  public void ChkEmailRefusesMalformedAddresses() {
    // Each of these lacks a part, has a space, puts a dot at the edge of a part, or doubles an @
    // or a dot, and every one must be refused.
    string[] refused = {" ", "amy chen@school.example", "amy.school.example", "amy@school", "@school.example",
        ".amy@school.example", "amy.@school.example", "amy@.school.example", "amy@@school.example",
        "amy@school..example", "amy@school.example.", "amy@school@home.example", "amy.chen@school"};
    foreach (string s in refused) {
      Assert.True(pv.chkEmail(s), s);
    }
  }

  /// <summary>
  /// Marks one typed answer against the right word in item 1 and returns the last drawn line, the
  /// one showing what was typed.
  /// </summary>
  static string Marked(string right, string typed) {
    pubvar.xoopt1 = right;
    pubvar.mypick.youranswer[1] = typed;
    pubvar.mypick.rightwrong[1] = false;
    string[] lines = Drawn(() => pubvar.rightAndwrong(0, 0, 1, 1, new GUIStyle())).Trim().Split(Environment.NewLine);
    return lines[lines.Length - 1];
  }

  [Fact]
  public void RightAndwrongMarksTheFirstWrongLetterAndTheRest() {
    Assert.Equal("您的回答是:gra<color=red>bity</color>", Marked("gravity", "grabity"));
    Assert.Equal("您的回答是:gr<color=red>vity</color>", Marked("gravity", "grvity"));
    // Only the first letter that differs starts the red part, and everything after it stays red
    // even where later letters match again.
    Assert.Equal("您的回答是:gra<color=red>avity</color>", Marked("gravity", "graavity"));
    Assert.Equal("您的回答是:gravity<color=red>s</color>", Marked("gravity", "gravitys"));
    // Extra letters after a full match are marked red, and a space is shown as @.
    Assert.Equal("您的回答是:gravity<color=red>@well</color>", Marked("gravity", "gravity well"));
    pubvar.mypick.youranswer[1] = null;
    // With no answer stored, rightAndwrong draws nothing.
    Assert.Equal(string.Empty, Drawn(() => pubvar.rightAndwrong(0, 0, 1, 1, new GUIStyle())));
  }

  [Fact]
  public void CngBtnTxtGivesTheThreeCaptions() {
    pubvar.MyMsgBox = false;
    pubvar.toggleTxt = new bool[] {true, true, true, true, false, false, false};
    pubvar.xEnd = false;
    // While the test runs the caption is the stop label. After the end it is the next-test label
    // if a later test is selected.
    Assert.Equal("停止測驗", pv.CngBtnTxt(2));
    pubvar.xEnd = true;
    Assert.Equal("下一測驗", pv.CngBtnTxt(2));
    // From test 3, with tests 4 to 6 unselected, or from the last test 6, the caption leads to the
    // scores.
    Assert.Equal("看成績", pv.CngBtnTxt(3));
    pubvar.toggleTxt = new bool[] {true, true, true, true, true, true, true};
    Assert.Equal("看成績", pv.CngBtnTxt(6));
  }

  [Fact]
  public void JmpNxtTstScnSkipsUnselectedTestsAndWaitsForTheEnd() {
    pubvar.toggleTxt = new bool[] {true, true, true, false, false, true, false};
    pubvar.MyYesBtn = false;
    pubvar.xEnd = false;
    // Without a yes the jump does nothing, even before the end.
    Assert.Equal(string.Empty, Drawn(() => pv.JmpNxtTstScn(2, new GUIStyle())));
    pubvar.MyYesBtn = true;
    // Tests 3 and 4 are unselected, so confirming from test 2 goes straight to test 5.
    Assert.Equal("LoadLevel: t5Scene", Drawn(() => pv.JmpNxtTstScn(2, new GUIStyle())).Trim());
    Assert.False(pubvar.MyYesBtn);
    pubvar.xEnd = true;
    // Test 6 is not selected, so from test 5, as from test 6, the scores scene follows.
    Assert.Equal("LoadLevel: FinalScoreScene", Drawn(() => pv.JmpNxtTstScn(5, new GUIStyle())).Trim());
    Assert.Equal("LoadLevel: FinalScoreScene", Drawn(() => pv.JmpNxtTstScn(6, new GUIStyle())).Trim());
  }

  [Fact]
  public void MoveNxtPreFindsTheWrongItemOrStaysPut() {
    pv.InitMyPick();
    for (int m = 0; m <= 100; m++) {
      pubvar.mypick.rightwrong[m] = m != 3;
    }
    pubvar.xitem = 5;
    pv.moveNxtPre(-1, true, 0);
    // Only item 3 is wrong. Searching back from 5 reaches it and leaves xitem one above it, at 4.
    Assert.Equal(3, pubvar.xitem - 1);
    pubvar.xitem = 3;
    pv.moveNxtPre(-1, true, 0);
    // Searching back from 3 finds no earlier wrong item, so xitem stays where it is.
    Assert.Equal(3, pubvar.xitem - 1);
    pubvar.xitem = 1;
    pv.moveNxtPre(1, true, 0);
    // Searching forward from 1 leaves xitem one below item 3, at 2.
    Assert.Equal(3, pubvar.xitem + 1);
    pubvar.xitem = 3;
    pv.moveNxtPre(1, true, 0);
    // From 3 no later item is wrong, so forward leaves xitem at 2, one below the current item.
    Assert.Equal(3, pubvar.xitem + 1);
    pv.moveNxtPre(1, false, 0);
    // With false no search is made and xitem keeps its value.
    Assert.Equal(2, pubvar.xitem);
  }

  [Fact]
  public void GenItemsKeepsItsLimitNeverRepeatsATargetAndKeepsTheAvoidList() {
    pv.initMydic(0);
    pv.InitMyPick();
    pubvar.myint = 8; // draws from terms 1..6
    string[] words = {null, "inertia", "impulse", "PHOTON", "mass", "kelvin", "torque"};
    for (int k = 1; k <= 6; k++) {
      pubvar.mydic.engword[k] = words[k];
      pubvar.mydic.avoiditems[k] = string.Empty;
    }
    pubvar.xitem = 100;
    // xitem must lie within 0..99 for a draw, so 100 and -1 are both refused.
    Assert.False(pv.GenItems(true, 3));
    pubvar.xitem = -1;
    Assert.False(pv.GenItems(true, 3));
    pubvar.xitem = 0;
    int[] targets = new int[4];
    for (int k = 0; k < 4; k++) {
      pv.GenItems(true, 3);
      targets[k] = pubvar.myoptions[0];
    }
    Array.Sort(targets);
    // Among terms 1..6, "mass" is too short and "PHOTON" is all capitals, so the four targets are
    // 1, 2, 5 and 6 in some order.
    Assert.Equal(new int[] {1, 2, 5, 6}, targets);

    pubvar.mydic.avoiditems[1] = "impulse, PHOTON";
    // With terms 2, 5 and 6 at a use count of 4 and term 1 reset to 0 each round, the test expects
    // term 1 as the target. Its avoid list rules out terms 2 and 3, which leaves 1, 4, 5 and 6 as
    // the only four options.
    pubvar.mydic.xtxused[2] = pubvar.mydic.xtxused[5] = pubvar.mydic.xtxused[6] = 4;
    for (int k = 0; k < 10; k++) {
      pubvar.mydic.xtxused[1] = 0;
      pv.GenItems(false, 4);
      int[] offered = pubvar.myoptions[1..5];
      Array.Sort(offered);
      Assert.Equal(new int[] {1, 4, 5, 6}, offered);
    }

    pv.initMydic(0);
    pv.InitMyPick();
    pubvar.xitem = 0;
    while (pv.GenItems(true, 3)) { // with pk, a term with another spelling is never drawn
      Assert.Equal(string.Empty, pubvar.mydic.avoiditems[pubvar.myoptions[0]]);
    }
  }

  [Fact]
  public void EndofTestXChangesNothingBeforeTheEndOrWhenAllAreAnswered() {
    pubvar.oxs[0, 3] = 70; pubvar.oxs[1, 3] = 20; pubvar.oxs[2, 3] = 0;
    pubvar.timeRemaining = 100f;
    pubvar.xEnd = false;
    pv.EndofTestX(3);
    // Before the end nothing is changed, not even the time.
    Assert.Equal(new int[] {70, 20, 0}, new int[] {pubvar.oxs[0, 3], pubvar.oxs[1, 3], pubvar.oxs[2, 3]});
    pubvar.oxs[1, 3] = 30;
    pubvar.xEnd = true;
    pv.EndofTestX(3);
    // With 70 right and 30 wrong every item is answered, so the wrong count stays at 30 and only
    // the time used is set: 600 - 100 = 500.
    Assert.Equal(new int[] {70, 30, 500}, new int[] {pubvar.oxs[0, 3], pubvar.oxs[1, 3], pubvar.oxs[2, 3]});
  }

  [Fact]
  public void PathForDocumentsFileFollowsThePlatform() {
    string dataPath = Application.dataPath;
    try {
      Application.persistentDataPath = "/storage/emulated/0/Android/data/com.example.vocab/files";
      Application.platform = RuntimePlatform.Android;
      // On Android the file goes in the parent folder of persistentDataPath.
      Assert.Equal("/storage/emulated/0/Android/data/com.example.vocab/score.png", pv.pathForDocumentsFile("score.png"));
      Application.persistentDataPath = "/Users/amy/Library/Application Support/vocab";
      Application.platform = RuntimePlatform.OSXPlayer;
      // On macOS the parent of persistentDataPath is used too.
      Assert.Equal("/Users/amy/Library/Application Support/score.png", pv.pathForDocumentsFile("score.png"));
      Application.dataPath = "/var/mobile/Applications/ABC/vocab.app/Data";
      Application.platform = RuntimePlatform.IPhonePlayer;
      // On iOS the path climbs two folders from dataPath and puts the file in Documents beside the
      // app bundle.
      Assert.Equal("/var/mobile/Applications/ABC/Documents/score.png", pv.pathForDocumentsFile("score.png"));
    } finally {
      Application.platform = RuntimePlatform.LinuxPlayer;
      Application.dataPath = dataPath;
    }
  }

  [Fact]
  public void FullNameFollowsTheNameFormat() {
    pubvar.myEngFirstNm = "Amy"; pubvar.myEngLastNm = "Chen"; pubvar.myUserName = "陳美";
    pubvar.myNmFmt = "0";
    // Format "0" gives first name then surname in capitals, with the Chinese name after a space on
    // the same line.
    Assert.Equal("AMY CHEN 陳美", pubvar.FullName(0));
    pubvar.myNmFmt = "2";
    // Format "2" puts the surname first without a comma and the Chinese name on a new line.
    Assert.Equal("CHEN AMY\n陳美", pubvar.FullName(1));
    pubvar.myNmFmt = string.Empty;
    // An empty format falls back to the same layout as "0".
    Assert.Equal("AMY CHEN 陳美", pubvar.FullName(2));
  }
}
