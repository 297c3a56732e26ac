namespace OCC.Message {

public enum Message_Gravity {
  Message_Trace,
  Message_Info,
  Message_Warning,
  Message_Alarm,
  Message_Fail
}

}
