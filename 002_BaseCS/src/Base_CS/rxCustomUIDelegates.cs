/*
 * Declares signatures that take no control: loading an image by ID, reporting a callback error by
 * control name, delegate type, method name and error info, and a load notice that receives the
 * ribbon as object.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxCustomUIDelegates
    {
        public delegate object loadImage(string imageID);
        public delegate void onCallbackError(string controlName, string delegateType, string methodName, object errorInfo);
        public delegate void onLoad(object ribbon);
    }
}
