// Stand-in for Cloud Firestore (stubs/GooglePlay): an in-memory document store read from the JSON file named by FIRESTORE_DATA ({"collection": {"document": {fields}}}).
namespace Firebase.Firestore
{
    public interface IEventListener
    {
        void OnEvent(Java.Lang.Object value, FirebaseFirestoreException error);
    }

    /// <summary>
    /// It has no Remove, unlike Firestore's ListenerRegistration.
    /// </summary>
    public interface IListenerRegistration
    {
    }

    public class FirebaseFirestoreException : Java.Lang.Exception
    {
    }

    public class FirebaseFirestore : Java.Lang.Object
    {
        static readonly System.Lazy<FirebaseFirestore> instance = new System.Lazy<FirebaseFirestore>(() => new FirebaseFirestore(System.Environment.GetEnvironmentVariable("FIRESTORE_DATA")));

        // collection -> document -> fields, as read from the JSON file.
        readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Text.Json.JsonElement>> collections = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Text.Json.JsonElement>>();

        FirebaseFirestore(string dataFile)
        {
            if (string.IsNullOrEmpty(dataFile))
            {
                return;
            }
            using (var json = System.Text.Json.JsonDocument.Parse(System.IO.File.ReadAllText(dataFile)))
            {
                foreach (var collection in json.RootElement.EnumerateObject())
                {
                    var documents = new System.Collections.Generic.Dictionary<string, System.Text.Json.JsonElement>();
                    foreach (var document in collection.Value.EnumerateObject())
                    {
                        documents[document.Name] = document.Value.Clone();
                    }
                    collections[collection.Name] = documents;
                }
            }
        }

        public static FirebaseFirestore Instance => instance.Value;

        public virtual CollectionReference Collection(string collectionPath)
        {
            return new CollectionReference(this, collectionPath);
        }

        internal DocumentSnapshot Read(string collectionPath, string documentPath)
        {
            System.Collections.Generic.Dictionary<string, Java.Lang.Object> data = null;
            if (collections.TryGetValue(collectionPath, out var documents) && documents.TryGetValue(documentPath, out var fields))
            {
                data = new System.Collections.Generic.Dictionary<string, Java.Lang.Object>();
                foreach (var field in fields.EnumerateObject())
                {
                    data[field.Name] = ToJava(field.Value);
                }
            }
            return new DocumentSnapshot(data);
        }

        // Firestore values as the Android SDK hands them over: strings, Long, Double, Boolean, lists and maps.
        static Java.Lang.Object ToJava(System.Text.Json.JsonElement value)
        {
            switch (value.ValueKind)
            {
                case System.Text.Json.JsonValueKind.String:
                    return new Java.Lang.String(value.GetString());
                case System.Text.Json.JsonValueKind.Number:
                    if (value.TryGetInt64(out var whole))
                    {
                        return new Java.Lang.Long(whole);
                    }
                    return new Java.Lang.Double(value.GetDouble());
                case System.Text.Json.JsonValueKind.True:
                    return new Java.Lang.Boolean(true);
                case System.Text.Json.JsonValueKind.False:
                    return new Java.Lang.Boolean(false);
                case System.Text.Json.JsonValueKind.Array:
                    var list = new Android.Runtime.JavaList();
                    foreach (var item in value.EnumerateArray())
                    {
                        list.Add(ToJava(item));
                    }
                    return list;
                case System.Text.Json.JsonValueKind.Object:
                    var map = new Android.Runtime.JavaDictionary();
                    foreach (var entry in value.EnumerateObject())
                    {
                        map.Add(entry.Name, ToJava(entry.Value));
                    }
                    return map;
                default:
                    return null;
            }
        }
    }

    public class CollectionReference : Java.Lang.Object
    {
        readonly FirebaseFirestore store;
        readonly string path;

        internal CollectionReference(FirebaseFirestore store, string path)
        {
            this.store = store;
            this.path = path;
        }

        public virtual DocumentReference Document(string documentPath)
        {
            return new DocumentReference(store, path, documentPath);
        }
    }

    public class DocumentReference : Java.Lang.Object
    {
        readonly FirebaseFirestore store;
        readonly string collectionPath;
        readonly string documentPath;

        internal DocumentReference(FirebaseFirestore store, string collectionPath, string documentPath)
        {
            this.store = store;
            this.collectionPath = collectionPath;
            this.documentPath = documentPath;
        }

        /// <summary>
        /// Completes at once with a snapshot of the in-memory data, while Firestore completes
        /// asynchronously.
        /// </summary>
        public virtual Android.Gms.Tasks.Task Get()
        {
            return Android.Gms.Tasks.Task.FromResult(store.Read(collectionPath, documentPath));
        }

        /// <summary>
        /// Calls the listener once, synchronously, and never again, while Firestore delivers
        /// snapshots asynchronously and again on each change to the document.
        /// </summary>
        public virtual IListenerRegistration AddSnapshotListener(IEventListener listener)
        {
            listener.OnEvent(store.Read(collectionPath, documentPath), null);
            return new ListenerRegistration();
        }

        sealed class ListenerRegistration : Java.Lang.Object, IListenerRegistration
        {
        }
    }

    public class DocumentSnapshot : Java.Lang.Object
    {
        readonly System.Collections.Generic.IDictionary<string, Java.Lang.Object> data;

        internal DocumentSnapshot(System.Collections.Generic.IDictionary<string, Java.Lang.Object> data)
        {
            this.data = data;
        }

        // Null when the document does not exist.
        public virtual System.Collections.Generic.IDictionary<string, Java.Lang.Object> Data => data;

        /// <summary>
        /// A field that holds a non-string value gives null here, while Firestore throws.
        /// </summary>
        public virtual string GetString(string field)
        {
            return data != null && data.TryGetValue(field, out var value) && value is Java.Lang.String ? value.ToString() : null;
        }

        /// <summary>
        /// A Double field gives null here, while Firestore converts any number to a long; a field
        /// that is not a number also gives null here instead of throwing.
        /// </summary>
        public virtual Java.Lang.Long GetLong(string field)
        {
            return data != null && data.TryGetValue(field, out var value) ? value as Java.Lang.Long : null;
        }
    }
}
