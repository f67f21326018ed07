#pragma warning disable 1591

namespace PayCalcFree.My {

    /// <summary>
    /// Supplies the startup support for application-specific events for the application. 
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ConsoleApplicationBase {
        public MyApplication() {
        }
    }
}
#pragma warning restore 1591
