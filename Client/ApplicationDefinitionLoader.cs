/*
 * Exposes the application model as one in-memory stream. It parses the .lsml file at a relative
 * path, re-saves it into a MemoryStream, and is exported through MEF for the loader service.
 */
using System.IO;
using System.Collections.Generic;
using System.Xml.Linq;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;

[Export(typeof(Microsoft.LightSwitch.Model.IApplicationDefinitionLoaderService))]
public class ApplicationDefinitionLoader : Microsoft.LightSwitch.Model.IApplicationDefinitionLoaderService
{
#region ApplicationDefinitionLoader private values.
    private const string AppDefinition = @"ApplicationDefinition.lsml";
#endregion

    public IEnumerable<Stream> LoadModelFragments()
    {
        List<Stream> streams = new List<Stream>();
        XDocument lsml = XDocument.Load(AppDefinition);
        MemoryStream stm = new MemoryStream();
        lsml.Save(stm);
        // Save leaves the position at the end, so rewinding lets consumers read the XML from its
        // start.
        stm.Seek(0, SeekOrigin.Begin);
        streams.Add(stm);
        return streams;
    }
}
