namespace SequenceSynchroTrigger
{
  /// @brief Result of the connection, handed from the connection worker to the main thread.
  public class ConnectionWorkerResult
  {
    /// @brief MSX-E system.
    public Msxexxxx msxe;
    /// @brief Result of Connect.
    public int retval;
    /// @brief Error string shown in the message box.
    public string error;

    /// @brief Constructor.
    public ConnectionWorkerResult(Msxexxxx msxe, int retval, string error)
    {
      this.msxe = msxe;
      this.retval = retval;
      this.error = error;
    }
  }
}
