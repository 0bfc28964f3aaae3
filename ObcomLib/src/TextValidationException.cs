using System;

namespace ObcomLib
{
  /// <summary>
  /// The wrapping constructor always uses the message "Receive Thread Exception", whatever the
  /// inner exception says.
  /// </summary>
  [Serializable]
  public class TextValidationException : ApplicationException
  {
    public TextValidationException(string desc)
      : base(desc)		// Pass the string to the System.Exception constructor
    {
    }
    // Here is the constructor to use if you are making a new
    // exception as a result of another exception being thrown
    public TextValidationException(Exception e)
      : base("Receive Thread Exception", e)
    {
    }
  }
}
