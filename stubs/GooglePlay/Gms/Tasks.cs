// Stand-in for Google Play services' Tasks (stubs/GooglePlay): a finished Task that hands itself to each complete listener at once.
namespace Android.Gms.Tasks
{
    public interface IOnCompleteListener
    {
        void OnComplete(Task task);
    }

    public class Task : Java.Lang.Object
    {
        internal Task(bool isSuccessful, Java.Lang.Object result)
        {
            IsSuccessful = isSuccessful;
            Result = result;
        }

        public virtual bool IsSuccessful { get; }

        public virtual Java.Lang.Object Result { get; }

        public virtual Java.Lang.Exception Exception { get; }

        internal static Task FromResult(Java.Lang.Object result)
        {
            return new Task(true, result);
        }

        public virtual Task AddOnCompleteListener(IOnCompleteListener listener)
        {
            listener.OnComplete(this);
            return this;
        }
    }
}
