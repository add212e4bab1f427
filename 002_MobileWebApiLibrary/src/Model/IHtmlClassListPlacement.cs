/*
 * Declares a settable string of HTML class names for models to implement.
 */
namespace MobileWebApiLibrary.Model;
public interface IHtmlClassListPlacement
{
    string HtmlClassList { get; set; }
}
