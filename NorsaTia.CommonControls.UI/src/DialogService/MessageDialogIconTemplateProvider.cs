/*
 * Maps a MessageDialogIcon value to an icon ControlTemplate, looking each template up in the
 * shared resources when an instance is constructed and returning that stored reference on every
 * call.
 */
using System.Windows.Controls;

namespace NorsaTia.CommonControls.UI.DialogService;

public class MessageDialogIconTemplateProvider
{
    /// <summary>
    /// Uses the same resource key as the information icon, so unmatched values show the info icon;
    /// the as cast leaves a field null when the resource isn't a ControlTemplate.
    /// </summary>
    private ControlTemplate _noneTemplate 
        = NorsaTia.Wpf.Controls.SharedResources.GetResource("Icon_Info") as ControlTemplate;

    private ControlTemplate _informationTemplate 
        = NorsaTia.Wpf.Controls.SharedResources.GetResource("Icon_Info") as ControlTemplate;
    
    private ControlTemplate _successTemplate 
        = NorsaTia.Wpf.Controls.SharedResources.GetResource("Icon_Success") as ControlTemplate;
    
    private ControlTemplate _warningTemplate 
        = NorsaTia.Wpf.Controls.SharedResources.GetResource("Icon_Warning") as ControlTemplate;
    
    private ControlTemplate _errorTemplate 
        = NorsaTia.Wpf.Controls.SharedResources.GetResource("Icon_Error") as ControlTemplate;
    
    private ControlTemplate _questionTemplate 
        = NorsaTia.Wpf.Controls.SharedResources.GetResource("Icon_QuestionMark") as ControlTemplate;
    
    /// <summary>
    /// Shares the warning resource key, so Exclamation and Warning render identically.
    /// </summary>
    private ControlTemplate _exclamationTemplate 
        = NorsaTia.Wpf.Controls.SharedResources.GetResource("Icon_Warning") as ControlTemplate;
    
    public ControlTemplate Get(MessageDialogIcon icon)
    {
        switch (icon)
        {
            case MessageDialogIcon.Success: return _successTemplate;
            case MessageDialogIcon.Information: return _informationTemplate;
            case MessageDialogIcon.Warning: return _warningTemplate;
            case MessageDialogIcon.Error: return _errorTemplate;
            case MessageDialogIcon.Question: return _questionTemplate;
            case MessageDialogIcon.Exclamation: return _exclamationTemplate;
            // Any value without a case, including an integer cast to the enum outside its defined
            // members, lands here.
            default: return _noneTemplate;
        }
    }
}
