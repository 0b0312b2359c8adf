public class HHFtimer {
  //秒數 t 顯示成 mm:ss (整數秒)
  public string timeStr(float t) {
    int mmyy = (int) t / 60;
    int ssii = (int) t % 60;
    return mmyy.ToString("00") + ":" + ssii.ToString("00");
  }
}
