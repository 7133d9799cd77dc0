// Stand-in for the XAML behaviors library, which the registry here does not serve. It holds only
// what the suite's XAML and the Preloader use: the attached Triggers collection, EventTrigger with
// its EventName, and PlaySoundAction.
using System.Collections.Generic;
using System.Windows;

namespace NorsaTia.Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        private static readonly DependencyProperty TriggersProperty = DependencyProperty.RegisterAttached(
            "ShadowTriggers", typeof(List<EventTrigger>), typeof(Interaction));

        /// <summary>
        /// Gives the object's triggers, creating the collection on first use.
        /// </summary>
        public static List<EventTrigger> GetTriggers(DependencyObject obj)
        {
            var triggers = (List<EventTrigger>)obj.GetValue(TriggersProperty);
            if (triggers == null)
            {
                triggers = [];
                obj.SetValue(TriggersProperty, triggers);
            }
            return triggers;
        }
    }

    public class EventTrigger
    {
        public string EventName { get; set; }
    }
}

namespace NorsaTia.Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
