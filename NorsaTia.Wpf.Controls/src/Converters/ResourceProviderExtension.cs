/*
 * A XAML markup extension that returns a shared resource, looked up by its ResourceKey, as the
 * property value.
 */
using System;
using System.Windows.Markup;

namespace NorsaTia.Wpf.Controls.Converters;

public class ResourceProviderExtension : MarkupExtension
{
    public string ResourceKey { get; set; }

    public ResourceProviderExtension()
    {
    }

    public ResourceProviderExtension(string resourceKey)
    {
        ResourceKey = resourceKey;
    }

    public override object ProvideValue(IServiceProvider serviceProvider)
    {
        // A null or empty key fails with ArgumentNullException when the XAML is loaded, before any
        // lookup is made.
        if (string.IsNullOrEmpty(ResourceKey))
        {
            throw new ArgumentNullException("ResourceKey");
        }

        return SharedResources.GetResource(ResourceKey);
    }
}
