/*
 * Runs test 2 once through pubvar, as a scene would. It loads the level 0 word list, draws three
 * items and prints each target with its four options. It then records one right and one wrong
 * answer and ends the test. Last it prints the clock, the scores and the button caption, and moves
 * on to the next scene.
 */
using System;
using UnityEngine;

// What a test scene does with pubvar: load the words, draw items of test 2, end it, score it.
public class Program {
  public static void Main() {
    pubvar pv = new pubvar();
    pubvar.myinttmp = pubvar.myint;
    pv.initMydic(0);
    // Terms are numbered from 1 to myint - 1, so a myint of 432 means 431 words.
    Console.WriteLine("words loaded: " + (pubvar.myint - 1));
    pv.InitMyPick();
    pubvar.xitem = 0;
    for (int k = 0; k < 3; k++) {
      pv.GenItems(false, 2);
      int[] o = pubvar.myoptions;
      Console.WriteLine("item " + pubvar.xitem + ": " + pubvar.mydic.engword[o[0]]);
      for (int m = 1; m <= 4; m++) {
        Console.WriteLine("  " + m + ". " + pubvar.mydic.chnword[o[m]]);
      }
      Console.WriteLine("  answer: " + o[5]);
    }
    pubvar.mypick.rightwrong[100] = true; pubvar.oxs[0, 2] = 1;
    pubvar.mypick.rightwrong[101] = false; pubvar.oxs[1, 2] = 1;
    pubvar.xEnd = true;
    pubvar.timeRemaining = 450.5f;
    // With 1 right, ending the test sets wrong to 100 minus right, so the wrong count printed
    // below is 99.
    pv.EndofTestX(2);
    Console.WriteLine(pv.CalTimeStr(new HHFtimer(), 2));
    pubvar.cal_grphData();
    Console.WriteLine("tests: " + pubvar.grphScores[0] + ", right in test 2: " + pubvar.grphScores[2]
        + ", wrong in test 2: " + pubvar.oxs[1, 2]);
    Console.WriteLine("button: " + pv.CngBtnTxt(2));
    pv.JmpNxtTstScn(2, new GUIStyle());
  }
}
