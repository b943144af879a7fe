using MernisServis.KisiSorgulaKisiBilgiServis;
using MernisServis.UavtIssuerServis;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using Xunit;

namespace MernisServis.Tests
{
    /// <summary>
    /// xUnit builds one Sunucu for all tests of this class and disposes it after the last one, so
    /// the servers start once; the constructor still runs for every test.
    /// </summary>
    public class NviServicesTests : IClassFixture<Sunucu>
    {
        private readonly INviServices _servis;

        public NviServicesTests(Sunucu sunucu)
        {
            // Each test instance takes a fresh channel, since Sunucu.Servis creates one on every
            // read.
            _servis = sunucu.Servis;
        }

        [Fact]
        public void KimlikBilgisi_returns_the_citizen_record()
        {
            // Arguments are the number, then birth day, month and year, as the expected 14.5.1960
            // shows.
            var kisi = _servis.KimlikBilgisi(10000000146, 14, 5, 1960);
            var temel = kisi.TemelBilgisi;
            // The fields are joined into one string so a single assertion reports every mismatch
            // at once.
            Assert.Equal("AHMET YILMAZ 14.5.1960 Erkek", $"{temel.Ad} {temel.Soyad} {temel.DogumTarih.Gun}.{temel.DogumTarih.Ay}.{temel.DogumTarih.Yil} {temel.Cinsiyet.Aciklama}");
            Assert.Equal("Evli", kisi.DurumBilgisi.MedeniHal.Aciklama);
        }

        [Fact]
        public void KimlikBilgisi_copies_a_foreign_record_into_the_citizen_shape()
        {
            var kisi = _servis.KimlikBilgisi(99000000012, 15, 1, 1980);
            var temel = kisi.TemelBilgisi;
            Assert.Equal("99000000012 SMITH LONDRA 1980 Bekar", $"{kisi.TCKimlikNo} {temel.Soyad} {temel.DogumYer} {temel.DogumTarih.Yil} {kisi.DurumBilgisi.MedeniHal.Aciklama}");
        }

        [Fact]
        public void KimlikBilgisi_faults_on_a_wrong_birth_date()
        {
            // Same number as the first test but day 15 instead of 14, so no record matches;
            // ThrowsAny also accepts typed FaultException<T> subclasses.
            Assert.ThrowsAny<FaultException>(() => _servis.KimlikBilgisi(10000000146, 15, 5, 1960));
        }

        [Fact]
        public void CuzdanBilgisi_returns_the_id_card()
        {
            var cuzdan = _servis.CuzdanBilgisi(10000000310, 21, 7, 1991);
            Assert.Equal("A02 334455", cuzdan.Seri + " " + cuzdan.No);
        }

        [Fact]
        public void YabanciKisiBilgisi_returns_the_foreign_record()
        {
            var kisi = _servis.YabanciKisiBilgisi(99000000012, 15, 1, 1980);
            Assert.Equal("99000000012 JOHN 15", $"{kisi.KimlikNo} {kisi.TemelBilgisi.Ad} {kisi.DogumTarih.Gun}");
        }

        [Fact]
        public void KisiAdres_returns_the_address()
        {
            var adres = _servis.KisiAdres(10000000584, 11, 2, 1991);
            Assert.Equal("3003 EMEK MAH. NO:21 ÇANKAYA", adres.AdresNo + " " + adres.AcikAdres);
        }

        [Fact]
        public void KisiAileBilgisi_lists_the_family_with_the_former_spouse()
        {
            var aile = _servis.KisiAileBilgisi(10000000310, 21, 7, 1991);
            // Assert.Equal on sequences compares element by element, so the family must come back
            // in exactly this order.
            Assert.Equal(new[] { "AHMET Kendisi", "ZEYNEP Eşi", "ELİF Kızı", "SEVGİ Eski Eşi" }, aile.Kisiler.Select(k => k.Ad + " " + k.Yakinlik));
        }

        [Fact]
        public void KisiBilgilerindenKisiBilgisiSonucu_finds_the_persons_of_each_criterion()
        {
            var sonuc = _servis.KisiBilgilerindenKisiBilgisiSonucu(new List<KisiSorgulaKisiBilgiSorguKriteri>
            {
                new KisiSorgulaKisiBilgiSorguKriteri { Ad = "AYŞE" },
                new KisiSorgulaKisiBilgiSorguKriteri { Soyad = "YILMAZ", DogumYil = 1991 },
            });
            // Results are concatenated criterion by criterion: 10000000584 from Ad AYŞE, then
            // 10000000310 from YILMAZ born 1991. HataBilgisi stays null because neither criterion
            // came up empty.
            Assert.Equal(new long?[] { 10000000584, 10000000310 }, sonuc.SorguSonucu.Select(k => k.TCKimlikNo));
            Assert.Null(sonuc.HataBilgisi);
        }

        [Fact]
        public void KisiBilgilerindenKisiBilgisiSonucu_passes_the_error_of_a_criterion_that_finds_nobody()
        {
            var sonuc = _servis.KisiBilgilerindenKisiBilgisiSonucu(new List<KisiSorgulaKisiBilgiSorguKriteri> { new KisiSorgulaKisiBilgiSorguKriteri { Ad = "YOK" } });
            Assert.Empty(sonuc.SorguSonucu);
            // A criterion that matches nobody yields an empty list, and the error text names the
            // search terms.
            Assert.Contains("YOK", sonuc.HataBilgisi.Aciklama);
        }

        [Fact]
        public void Deneme_lists_the_women_born_in_1991_in_district_2085()
        {
            // Deneme takes no criteria, so the district, sex and year in the test name are fixed
            // by the service; the expected numbers are in ascending order, and that order is
            // checked.
            Assert.Equal(new long?[] { 10000000310, 10000000584 }, _servis.Deneme().Kisiler.Select(k => k.TCKimlikNo));
        }

        private static XmlElement[] Hedef(string ns, string ad, string token)
        {
            XmlElement hedef = new XmlDocument().CreateElement(ad, ns);
            hedef.InnerText = token;
            return new[] { hedef };
        }

        private static string Metin(XmlElement[] yanit, string ad) =>
            yanit.Select(e => e.LocalName == ad ? e : e.GetElementsByTagName(ad, e.NamespaceURI)[0]).First(e => e != null).InnerText;

        [Fact]
        public void WSTrust13SyncClient_issues_validates_renews_and_cancels_a_token()
        {
            const string ns = "http://docs.oasis-open.org/ws-sx/ws-trust/200512";
            var client = new WSTrust13SyncClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8731/Issuer/wstrust13"));
            RequestSecurityTokenType Istek(string ad, string token) => new RequestSecurityTokenType { Any = Hedef(ns, ad, token) };
            // Order matters: Renew retires token1 and returns token2, so Cancel has to target
            // token2. The final Validate then reports invalid because the cancel removed token2.
            string token1 = Metin(client.Trust13Issue(new RequestSecurityTokenType()).Any, "RequestedSecurityToken");
            Assert.Equal(ns + "/status/valid", Metin(client.Trust13Validate(Istek("ValidateTarget", token1)).Any, "Code"));
            string token2 = Metin(client.Trust13Renew(Istek("RenewTarget", token1)).Any, "RequestedSecurityToken");
            client.Trust13Cancel(Istek("CancelTarget", token2));
            Assert.Equal(ns + "/status/invalid", Metin(client.Trust13Validate(Istek("ValidateTarget", token2)).Any, "Code"));
        }

        [Fact]
        public void WSTrustFeb2005SyncClient_issues_validates_renews_and_cancels_a_token()
        {
            const string ns = "http://schemas.xmlsoap.org/ws/2005/02/trust";
            var client = new WSTrustFeb2005SyncClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8731/Issuer/wstrustfeb2005"));
            RequestSecurityTokenType1 Istek(string ad, string token) => new RequestSecurityTokenType1 { Any = Hedef(ns, ad, token) };
            string token1 = Metin(client.TrustFeb2005Issue(new RequestSecurityTokenType1()).Any, "RequestedSecurityToken");
            Assert.Equal(ns + "/status/valid", Metin(client.TrustFeb2005Validate(Istek("ValidateTarget", token1)).Any, "Code"));
            string token2 = Metin(client.TrustFeb2005Renew(Istek("RenewTarget", token1)).Any, "RequestedSecurityToken");
            client.TrustFeb2005Cancel(Istek("CancelTarget", token2));
            Assert.Equal(ns + "/status/invalid", Metin(client.TrustFeb2005Validate(Istek("ValidateTarget", token2)).Any, "Code"));
            Message yanit = client.TrustFeb2005CancelResponse(Message.CreateMessage(MessageVersion.Soap11, ns + "/RSTR/Cancel"));
            Assert.Equal(ns + "/RSTR/CancelFinal", yanit.Headers.Action);
        }
    }
}
