using System;
using System.IO;
using Xunit;

// pubvar's state is static: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// What every test scene shares: the word list's size kept once, as the app does at its start.
public class SceneTest {
  static SceneTest() {
    pubvar.myinttmp = pubvar.myint;
  }

  protected pubvar pv = new pubvar();

  // What the UnityEngine stand-in prints (its draws) while the action runs.
  protected static string Drawn(Action action) {
    TextWriter old = Console.Out;
    StringWriter drawn = new StringWriter();
    Console.SetOut(drawn);
    try {
      action();
    } finally {
      Console.SetOut(old);
    }
    return drawn.ToString();
  }
}
