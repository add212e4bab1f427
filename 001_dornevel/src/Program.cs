/*
 * Starts the iOS process and hands control to UIKit with AppDelegate as the delegate.
 */
using ObjCRuntime;
using UIKit;
namespace dornevel
{
    public class Program
    {
        static void Main(string[] args)
        {
            {
                UIApplication.Main(args, null, typeof(AppDelegate));
            }
        }
    }

}
