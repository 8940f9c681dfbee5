/*
 * Reads efetch.xml from the test output folder and deserializes every GBSeq or INSDSeq record in
 * the efetch_seq namespace. It then checks nested feature tables, qualifiers, references, comment
 * sets and the sequence. The GenBank and INSD record types share the file but are read in separate
 * passes.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using VSDBM.eFetchSeq;
using Xunit;

namespace VSDBM.Tests
{
    public class FetchSeqTests
    {
        const string Ns = "http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq";

        /// <summary>
        /// Scans the whole file for each start element with the given name in Ns. Each match is
        /// deserialized into T and collected in document order.
        /// </summary>
        static List<T> Read<T>(string element)
        {
            // The second argument is the default namespace, so the record's child elements are
            // matched in Ns.
            var serializer = new XmlSerializer(typeof(T), Ns);
            var records = new List<T>();
            using var reader = XmlReader.Create(Path.Combine(System.AppContext.BaseDirectory, "efetch.xml"));
            while (reader.ReadToFollowing(element, Ns))
                records.Add((T)serializer.Deserialize(reader));
            return records;
        }

        [Fact]
        public void ReadsGenBankRecords()
        {
            var records = Read<GBSeq>("GBSeq");

            Assert.Equal(new[] { "SMPL0001", "SMPL0002" }, records.ConvertAll(r => r.GBSeq_primaryaccession));
            var cds = records[0].GBSeq_featuretable.GBFeature[1];
            Assert.Equal(("CDS", "4..57"), (cds.GBFeature_key, cds.GBFeature_location));
            Assert.Equal(("product", "insulin"), (cds.GBFeature_quals.GBQualifier[1].GBQualifier_name, cds.GBFeature_quals.GBQualifier[1].GBQualifier_value));
            // A partial location such as "<1..>30" is kept as the raw string, not parsed.
            Assert.Equal("<1..>30", records[1].GBSeq_featuretable.GBFeature[0].GBFeature_location);
            var reference = records[0].GBSeq_references.GBReference[0];
            Assert.Equal("Roe,R.", reference.GBReference_authors.GBAuthor[1]);
            Assert.Equal(("doi", "10.0000/sample.1"), (reference.GBReference_xref.GBXref[0].GBXref_dbname, reference.GBReference_xref.GBXref[0].GBXref_id));
            // The comment set is read as raw XML, so the test checks the element's LocalName and
            // InnerText rather than typed fields.
            Assert.Equal("GBComment", records[0].GBSeq_commentset.Any[0].LocalName);
            Assert.Contains("Sequenced twice.", records[0].GBSeq_commentset.Any[0].InnerText);
            Assert.StartsWith("gccatg", records[0].GBSeq_sequence);
        }

        [Fact]
        public void ReadsInsdRecords()
        {
            // Assert.Single fails unless exactly one INSDSeq was read, and returns that record.
            var record = Assert.Single(Read<INSDSeq>("INSDSeq"));

            Assert.Equal("SMPL0003", record.INSDSeq_primaryaccession);
            var feature = record.INSDSeq_featuretable.INSDFeature[0];
            Assert.Equal(("Protein", "1..24"), (feature.INSDFeature_key, feature.INSDFeature_location));
            Assert.Equal("lysozyme C", feature.INSDFeature_quals.INSDQualifier[0].INSDQualifier_value);
            var reference = record.INSDSeq_references.INSDReference[0];
            Assert.Equal("Poe,E.", reference.INSDReference_authors.INSDAuthor[0]);
            Assert.Equal("10.0000/sample.3", reference.INSDReference_xref.INSDXref[0].INSDXref_id);
            Assert.Equal("INSDComment", record.INSDSeq_commentset.Any[0].LocalName);
        }
    }
}
