// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Loading
{
    /// <summary>Told of each outside resource that a document loads.</summary>
    public interface IResourceLoadingCallback
    {
        /// <summary>Called with each resource; says how to load it.</summary>
        ResourceLoadingAction ResourceLoading(ResourceLoadingArgs args);
    }

    /// <summary>Resource loading action: the callers name none of its values.</summary>
    public enum ResourceLoadingAction
    {
    }

    /// <summary>Resource loading args: the callers name only the type.</summary>
    public class ResourceLoadingArgs
    {
    }

    /// <summary>Resource type: the callers name none of its values.</summary>
    public enum ResourceType
    {
    }
}
