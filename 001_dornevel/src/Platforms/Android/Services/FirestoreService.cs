/*
 * Reads the constants/app Firestore document in two ways. It can read it once, awaited through a
 * TaskCompletionSource that OnCompleteListener completes. It can also read it continuously through
 * a snapshot listener that calls back on each change. Home-screen images come from the
 * home/meetTheHosts document, whose images array the nested listener maps item by item into
 * ImageRotatorItem objects.
 */
using Android.Gms.Tasks;
using Android.Runtime;
using Firebase.Firestore;
using dornevel.Firestore.Models;
using dornevel.Platforms.Android.Firestore.ServiceListener;
using Task = System.Threading.Tasks.Task;
using IFirestore = dornevel.Services.IFirestore;

namespace dornevel.Platforms.Android.Services
{
    public class FirestoreService : IFirestore
    {
        /// <summary>
        /// Completes with the constants when the read succeeds and yields a snapshot; otherwise the
        /// task is faulted.
        /// </summary>
        public Task<ConstantModel> GetConstantsAsync()
        {
            var tcs = new TaskCompletionSource<ConstantModel>();

            FirebaseFirestore
                .Instance
                .Collection("constants")
                .Document("app")
                .Get()
                .AddOnCompleteListener(new OnCompleteListener(tcs));
            
            // Returned before the read finishes; OnCompleteListener completes or faults it later.
            return tcs.Task;
        }

        public void GetConstants(Action<ConstantModel> callbackAction)
        {
            // Fires once with the current data and again on every change. The returned
            // registration is not kept, so this listener cannot be removed from here, and each
            // call adds another one.
            FirebaseFirestore
                .Instance
                .Collection("constants")
                .Document("app")
                .AddSnapshotListener(new OnEventListener(callbackAction));
        }

        public void GetImages(Action<List<ImageRotatorItem>> callbackAction)
        {
            FirebaseFirestore.Instance
                .Collection("home")
                .Document("meetTheHosts")
                .AddSnapshotListener(new OnGetImagesListener(callbackAction));
        }

        /// <summary>
        /// Converts each snapshot of the images document into a list of ImageRotatorItem and passes
        /// it to the callback. Failures are only logged to the console.
        /// </summary>
        internal class OnGetImagesListener : Java.Lang.Object, IEventListener
        {
            private Action<List<ImageRotatorItem>> _callbackAction;

            public OnGetImagesListener(Action<List<ImageRotatorItem>> callbackAction)
            {
                _callbackAction = callbackAction;
            }
            
            public void OnEvent(Java.Lang.Object obj, FirebaseFirestoreException error)
            {
                try
                {
                    var value = (DocumentSnapshot)obj;

                    if (value != null)
                    {
                        // If the document has no images field, the lookup either fails into the
                        // catch below or yields null, and in both cases the callback is not
                        // invoked.
                        var imagesAsObject = value.Data["images"];

                        if (imagesAsObject != null)
                        {
                            var images = (JavaList)imagesAsObject;

                            // Items keep their array order, and an element that is not a map
                            // becomes an empty ImageRotatorItem rather than being dropped. For an
                            // array of three maps, the callback receives three items, from index 0
                            // to 2.
                            var imageRotatorItems = Enumerable.Range(0, images.Count)
                                .Select(i => ToImageRotatorItem(images[i] as JavaDictionary))
                                .ToList();
                            
                            Console.WriteLine("FIRESTORE_TEST", imageRotatorItems.ToString());
                            _callbackAction.Invoke(imageRotatorItems);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("FIRESTORE_TEST", e.Message.ToString());
                }
            }
            
            private ImageRotatorItem ToImageRotatorItem(JavaDictionary dicItem)
            {
                var obj = new ImageRotatorItem();
                if (dicItem != null)
                {
                    // A null value leaves the matching property null.
                    obj.HostName = dicItem["hostName"]?.ToString();
                    obj.ImageUrl = dicItem["imageUrl"]?.ToString();
                    obj.Slug = dicItem["slug"]?.ToString();
                }
                
                return obj;
            }
        }
    }
}
