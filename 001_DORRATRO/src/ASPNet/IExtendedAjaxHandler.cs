/*
 * Hooks that run around an AJAX request, plus flags for suppressing the base page's Init and
 * Unload events.
 */
namespace DORRATRO.ASPNet
{
    public interface IExtendedAjaxHandler
    {
        void OnAjaxRequestBegin();
        void OnAjaxRequestEnd();

        bool SupressBasePageInitEvent { get; }
        bool SupressBasePageUnloadEvent { get; }
    }
}
