using System;

namespace Extensions
{
    /// <summary>
    /// The outcome of a step: sonuc is true when it succeeded, exception holds the error text when
    /// it did not.
    /// </summary>
    public class SonucClass : IDisposable
    {
        public bool sonuc;
        public string exception;

        public void Dispose()
        {
        }
    }
}
