namespace MobileWebApiLibrary.BLL.Interfaces
{
    // Named by Model/Personality.cs's using; nothing from it is used yet.
}
