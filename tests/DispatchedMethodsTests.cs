/*
 * Tests the text spinner, the line splitter in Globals and the License class: licence file checks,
 * hashing, machine id and deactivation against a local server. LicenceFolder builds each licence
 * case on disk in a fresh temp folder. SelfSignedLicence produces an XML document that carries a
 * valid enveloped RSA signature. The deactivation test needs LicenseServer.exe next to the test
 * assembly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;
using App.Holders;
using ContentCreationWizard.Security;
using Xunit;

namespace ContentCreationWizard.Tests
{
    public class DispatchedMethodsTests
    {
        [Fact]
        public void SpinTextPicksOneOptionOfEachGroup()
        {
            TextSpinner spinner = new TextSpinner();
            // These are every combination of one option from each brace group, so each spun result
            // must be one of them.
            string[] sentences = { "Hello world", "Hello there", "Hi world", "Hi there" };
            HashSet<string> seen = new HashSet<string>();
            for (int i = 0; i < 50; i++)
            {
                seen.Add(spinner.SpinText("{Hello|Hi} {world|there}"));
            }
            // Subset(expected, actual) checks that every spun result is one of the four sentences,
            // so no braces or pipes are left in the output.
            Assert.Subset(new HashSet<string>(sentences), seen);
            // Fails if all 50 spins gave the same sentence, so the choice must vary between calls.
            Assert.True(seen.Count > 1);
        }

        [Fact]
        public void SpinTextResolvesNestedGroupsAndKeepsPlainText()
        {
            TextSpinner spinner = new TextSpinner();
            for (int i = 0; i < 20; i++)
            {
                // The inner group sits inside one option of the outer group, so each result is a,
                // b or c between the angle brackets.
                Assert.Contains(spinner.SpinText("<{a|{b|c}}>"), new[] { "<a>", "<b>", "<c>" });
            }
            // Text with no braces comes back unchanged.
            Assert.Equal("plain", spinner.SpinText("plain"));
        }

        [Fact]
        public void LoadStringsGivesTheLinesWithoutEmptyOnes()
        {
            // Both \r\n and \n end a line. The blank line between two and three is dropped, and
            // the trailing newline adds no empty entry.
            Assert.Equal(new List<string> { "one", "two", "three" }, Globals.LoadStrings("one\r\ntwo\n\nthree\n"));
        }

        /// <summary>
        /// Creates a unique empty folder under the temp path and writes license.xml only when
        /// content is non-null, so null gives a folder with no licence file. The folders are not
        /// removed afterwards.
        /// </summary>
        private static string LicenceFolder(string content)
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            if (content != null)
            {
                File.WriteAllText(Path.Combine(folder, "license.xml"), content);
            }
            return folder;
        }

        /// <summary>
        /// Builds a licence signed with a fresh RSA key whose public part goes into KeyInfo, then
        /// verifies it with SignedXml so the signature is known to be correct.
        /// </summary>
        private static string SelfSignedLicence()
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml("<License><Name>Tester</Name><Email>t@example.org</Email><Serial>1234</Serial></License>");
            using (RSA key = RSA.Create())
            {
                SignedXml signedXml = new SignedXml(document) { SigningKey = key };
                // An empty URI references the whole document. The enveloped transform leaves the
                // Signature element out of the digest, which is what allows it to be appended
                // under the root afterwards.
                Reference reference = new Reference("");
                reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                signedXml.AddReference(reference);
                signedXml.KeyInfo = new KeyInfo();
                signedXml.KeyInfo.AddClause(new RSAKeyValue(key));
                signedXml.ComputeSignature();
                document.DocumentElement.AppendChild(document.ImportNode(signedXml.GetXml(), true));
                SignedXml check = new SignedXml(document);
                // CheckSignature() with no key argument uses the key found in KeyInfo, so this
                // only proves the document matches its own embedded key.
                check.LoadXml((XmlElement)document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
                Assert.True(check.CheckSignature());
            }
            return document.OuterXml;
        }

        [Fact]
        public void CheckLicenceTellsMissingFromInvalidLicencesAndStaysInForce()
        {
            // A missing license.xml gives NoLicenceFile. A file that is present but unsigned, not
            // XML, or self-signed gives LicenceNotValid.
            Assert.Equal(License.NoLicenceFile, License.CheckLicence(LicenceFolder(null)));
            Assert.Equal(License.LicenceNotValid, License.CheckLicence(LicenceFolder("<License><Name>Tester</Name></License>")));
            Assert.Equal(License.LicenceNotValid, License.CheckLicence(LicenceFolder("not a licence")));
            // Even a correctly self-signed document is rejected, so CheckLicence does not accept
            // the key that a licence carries with it.
            Assert.Equal(License.LicenceNotValid, License.CheckLicence(LicenceFolder(SelfSignedLicence())));
            // None of the rejected files leaves a serial in RegisterToken.
            Assert.Null(RegisterToken.Serial);

            // GetLicenseString is private static, so the test reaches it by reflection; after the
            // failed checks it yields an empty string.
            MethodInfo getLicenseString = typeof(License).GetMethod("GetLicenseString", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Equal("", getLicenseString.Invoke(null, null));
        }

        [Fact]
        public void HashesAndMachineId()
        {
            // This is the lowercase hex MD5 of the text abc, the standard test vector.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", License.MakeMD5Hash("abc"));
            string id = License.GetMachineID();
            // The machine id is 32 lowercase hex digits, and repeated calls give the same value.
            Assert.Matches("^[0-9a-f]{32}$", id);
            Assert.Equal(id, License.GetMachineID());
        }

        [Fact]
        public void DeactivateLicenseGivesTheServersRefusal()
        {
            // UseShellExecute is off so that the server's standard output can be redirected and
            // read.
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LicenseServer.exe"))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (Process server = Process.Start(start))
            {
                try
                {
                    // Reading the first output line blocks until the server has started, so the
                    // request below is not sent too early. That line must begin with Refusing.
                    Assert.StartsWith("Refusing", server.StandardOutput.ReadLine());
                    // The task's Result carries the server's refusal code, 403.
                    Assert.Equal(403, License.DeactivateLicense().Result);
                }
                finally
                {
                    // Kill sits in finally so the server is stopped even when an assertion fails
                    // and cannot outlive the test.
                    server.Kill();
                }
            }
        }
    }
}
