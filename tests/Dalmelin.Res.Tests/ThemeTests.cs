/*
 * Reads the built Dalmelin.Res.dll through metadata, without loading it, and checks three things:
 * the public ResMgr properties match the keys in Generic.xaml, ThemeInfo places the generic
 * dictionary in the source assembly, and the compiled generic theme is embedded. The three tests
 * share one static PEReader and MetadataReader.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Resources;
using System.Xml.Linq;
using Xunit;

namespace Dalmelin.Res.Tests
{
    public class ThemeTests
    {
        private static readonly PEReader Pe = new PEReader(File.OpenRead("Dalmelin.Res.dll"));
        private static readonly MetadataReader Md = Pe.GetMetadataReader();

        [Fact]
        public void EveryResMgrKeyHasItsEntryInGenericXaml()
        {
            TypeDefinition resMgr = Md.TypeDefinitions.Select(Md.GetTypeDefinition)
                .Single(t => Md.GetString(t.Name) == "ResMgr");
            // Only properties with a public getter count, and each becomes the markup key it
            // should have, e.g. "{x:Static res:ResMgr.Foo}".
            var properties = resMgr.GetProperties().Select(Md.GetPropertyDefinition)
                .Where(p => Md.GetMethodDefinition(p.GetAccessors().Getter).Attributes.HasFlag(MethodAttributes.Public))
                .Select(p => "{x:Static res:ResMgr." + Md.GetString(p.Name) + "}").OrderBy(k => k);

            XNamespace x = "http://schemas.microsoft.com/winfx/2006/xaml";
            var keys = XDocument.Load("Generic.xaml").Root.Elements()
                .Select(e => (string)e.Attribute(x + "Key")).OrderBy(k => k);

            // Both sequences are sorted, so a missing, extra or duplicate key fails the
            // comparison.
            Assert.Equal(properties, keys);
        }

        [Fact]
        public void ThemeInfoPlacesTheGenericDictionaryInTheSourceAssembly()
        {
            CustomAttribute themeInfo = Md.GetAssemblyDefinition().GetCustomAttributes().Select(Md.GetCustomAttribute)
                .Single(a => Md.GetString(Md.GetTypeReference((TypeReferenceHandle)Md.GetMemberReference((MemberReferenceHandle)a.Constructor).Parent).Name) == "ThemeInfoAttribute");
            BlobReader blob = Md.GetBlobReader(themeInfo.Value);
            // Skips the 0x0001 blob prolog, then the first constructor argument (the theme
            // dictionary location).
            blob.ReadUInt16();
            blob.ReadInt32();
            Assert.Equal(1, blob.ReadInt32()); // ResourceDictionaryLocation.SourceAssembly
        }

        [Fact]
        public void GenericBamlIsEmbedded()
        {
            ManifestResource resource = Md.ManifestResources.Select(Md.GetManifestResource)
                .Single(r => Md.GetString(r.Name) == "Dalmelin.Res.g.resources");
            // The offset is relative to the CLI resources directory, and each resource there
            // starts with an int32 length.
            BlobReader data = Pe.GetSectionData(Pe.PEHeaders.CorHeader.ResourcesDirectory.RelativeVirtualAddress + (int)resource.Offset).GetReader();
            byte[] bytes = data.ReadBytes(data.ReadInt32());

            using var reader = new ResourceReader(new MemoryStream(bytes));
            Assert.Contains("themes/generic.baml", reader.Cast<DictionaryEntry>().Select(e => (string)e.Key));
        }
    }
}
