public class HHFtimer {
  //秒數 t 顯示成 mm:ss (整數秒)
  public string timeStr(float t) {
    int minutes = (int) t / 60;
    int seconds = (int) t % 60;
    return minutes.ToString("00") + ":" + seconds.ToString("00");
  }
}
