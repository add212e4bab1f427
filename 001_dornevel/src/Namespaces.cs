// Namespaces App.xaml.cs and MainPage.xaml.cs import but no file declares (nothing from them is used).
namespace dornevel.View { }
namespace dornevel.Firestore.Service { }
