#pragma warning disable 1591

namespace UBL_Xml {
    using System;
    
    public delegate void Async_Callback(System.IAsyncResult ar);
    
    public delegate void EfStoklarYenile();
}
