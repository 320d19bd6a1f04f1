// Stand-in for the ABP packages Volo.Abp.Localization, .VirtualFileSystem, .Validation,
// .Ddd.Domain.Shared and .ExceptionHandling: only the members that EasyFlow calls.
using System.Reflection;
using Microsoft.Extensions.FileProviders;
using Volo.Abp.Modularity;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public record LocalizationResource(string Name, string DefaultCultureName)
    {
        public List<Type> BaseTypes { get; } = [];
        public List<string> VirtualJsonPaths { get; } = [];

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseTypes.AddRange(types);
            return this;
        }

        public LocalizationResource AddVirtualJson(string path)
        {
            VirtualJsonPaths.Add(path);
            return this;
        }
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        /// <summary>
        /// Adding the same type twice overwrites the entry here, whereas ABP throws; a type without
        /// LocalizationResourceNameAttribute fails here, where ABP falls back to the type's full
        /// name.
        /// </summary>
        public LocalizationResource Add<T>(string defaultCultureName) =>
            this[typeof(T)] = new(typeof(T).GetCustomAttribute<LocalizationResourceNameAttribute>()!.Name, defaultCultureName);
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = [];
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> CodeNamespaces { get; } = [];

        public void MapCodeNamespace(string codeNamespace, Type type) => CodeNamespaces[codeNamespace] = type;
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class FileSetList : List<IFileProvider>
    {
        public void AddEmbedded<T>() => Add(new EmbeddedFileProvider(typeof(T).Assembly));
    }

    public class AbpVirtualFileSystemOptions
    {
        public FileSetList FileSets { get; } = [];
    }
}

namespace Volo.Abp.Validation
{
    public class AbpValidationModule : AbpModule;
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource;
}

namespace Volo.Abp.Domain
{
    public class AbpDddDomainSharedModule : AbpModule;
}
