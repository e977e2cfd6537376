/*
 * Declares the localized captions, consent sentence and HTML detail page that each language
 * resource class supplies.
 */
namespace IXVEVO.ActiveHealth.AppAnalytics.Internationalization
{
    internal interface IStringResources
    {
        string CaptionYes { get; }
        string CaptionNo { get; }
        string CaptionOK { get; }
        string CaptionWhatsThis { get; }
        string EulaShort { get; }
        string MoreInfoTitle { get; }
        string MoreInfoText { get; }
    }
}
