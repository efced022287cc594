/*
 * Inspects the built boss_timer.exe without running it, through its metadata, IL and embedded
 * resources. The first test checks that the entry point is App.Main, that App's methods load
 * "MainWindow.xaml" and that the compiled resources hold mainwindow.baml. The second test reads
 * the boss resource through reflection and checks for a PCM WAVE header.
 */
using System.Collections;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Resources;
using Xunit;

namespace boss_timer.Tests;

public class ProgramTests
{
    static readonly string Exe = Path.Combine(AppContext.BaseDirectory, "boss_timer.exe");

    [Fact]
    public void TheStartOpensMainWindow()
    {
        using var pe = new PEReader(File.OpenRead(Exe));
        var md = pe.GetMetadataReader();
        var main = md.GetMethodDefinition(MetadataTokens.MethodDefinitionHandle(pe.PEHeaders.CorHeader!.EntryPointTokenOrRelativeVirtualAddress));
        var app = md.GetTypeDefinition(main.GetDeclaringType());
        Assert.Equal("boss_timer.App.Main", $"{md.GetString(app.Namespace)}.{md.GetString(app.Name)}.{md.GetString(main.Name)}");

        // The strings that App's own code loads (ldstr) must include the StartupUri.
        var loaded = new List<string>();
        foreach (var handle in app.GetMethods())
        {
            var il = pe.GetMethodBody(md.GetMethodDefinition(handle).RelativeVirtualAddress).GetILBytes()!;
            // The scan stops four bytes short of the end so that each candidate ldstr opcode
            // (0x72) has its whole little-endian token after it. A top byte of 0x70 marks a
            // user-string token, whose low 24 bits are the heap offset.
            for (int i = 0; i + 4 < il.Length; i++)
                if (il[i] == 0x72 && il[i + 4] == 0x70)
                    loaded.Add(md.GetUserString(MetadataTokens.UserStringHandle(BitConverter.ToInt32(il, i + 1) & 0xFFFFFF)));
        }
        Assert.Contains("MainWindow.xaml", loaded);

        using var g = new ResourceReader(Assembly.LoadFrom(Exe).GetManifestResourceStream("boss_timer.g.resources")!);
        Assert.Contains("mainwindow.baml", g.Cast<DictionaryEntry>().Select(e => (string)e.Key));
    }

    [Fact]
    public void TheAlertSoundIsAPcmWave()
    {
        var resources = Assembly.LoadFrom(Exe).GetType("boss_timer.Properties.Resources", true)!;
        var boss = resources.GetProperty("boss", BindingFlags.Static | BindingFlags.NonPublic)!.GetValue(null);
        var stream = Assert.IsType<UnmanagedMemoryStream>(boss);
        // The 22 bytes reach the 16-bit audio format field at offset 20, where 1 means PCM.
        var head = new BinaryReader(stream).ReadBytes(22);
        Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(head, 0, 4));
        Assert.Equal("WAVEfmt ", System.Text.Encoding.ASCII.GetString(head, 8, 8));
        Assert.Equal(1, BitConverter.ToInt16(head, 20));
    }
}
