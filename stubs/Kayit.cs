// Stand-in for the population registry's five services, which cannot be had here: it answers from
// the made-up people in kisiler.xml, read when it starts.
using MernisServis.BilesikKutukSorgulaKimlikNoServis;
using MernisServis.KimlikNoSorgulaAdresServis;
using MernisServis.KisiListeleServis;
using MernisServis.KisiSorgulaKisiBilgiServis;
using MernisServis.NkoSorgulaTCKimlikNoServis;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Stubs
{
    public class Kayit : IBilesikKutukSorgulaKimlikNoServis, IKimlikNoSorgulaAdresServis, INkoSorgulaTCKimlikNoServis, IKisiSorgulaKisiBilgiServis, IKisiListeleServis
    {
        private static readonly List<XElement> Kisiler = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kisiler.xml")).Root.Elements().ToList();

        private static string A(XElement k, string ad) => (string)k.Attribute(ad);

        private static long No(XElement k) => long.Parse(A(k, "No"));

        private static DateTime Dogum(XElement k) => DateTime.Parse(A(k, "DogumTarih"), CultureInfo.InvariantCulture);

        private static Tarih DogumTarih(XElement k) => new Tarih { Gun = Dogum(k).Day, Ay = Dogum(k).Month, Yil = Dogum(k).Year };

        private static Parametre Kod(XElement k, string ad) => new Parametre { Kod = int.Parse(A(k, ad).Split(':')[0]), Aciklama = A(k, ad).Split(':')[1] };

        private static Parametre Bulunamadi(object kim) => new Parametre { Kod = 1, Aciklama = "Kayıt bulunamadı: " + kim };

        private static bool Yabanci(XElement k) => A(k, "No").StartsWith("9");

        private static XElement Bul(long? no, int? gun, int? ay, int? yil) =>
            Kisiler.FirstOrDefault(k => No(k) == no && Dogum(k).Day == gun && Dogum(k).Month == ay && Dogum(k).Year == yil);

        private static TCKisiBilgisi TCKisi(XElement k) => new TCKisiBilgisi
        {
            TCKimlikNo = No(k),
            DurumBilgisi = new TCKisiDurumBilgisi { Durum = Kod(k, "Durum"), MedeniHal = Kod(k, "MedeniHal") },
            TemelBilgisi = new TCKisiTemelBilgisi { Ad = A(k, "Ad"), Soyad = A(k, "Soyad"), AnneAd = A(k, "AnneAd"), BabaAd = A(k, "BabaAd"),
                DogumYer = A(k, "DogumYer"), Cinsiyet = Kod(k, "Cinsiyet"), DogumTarih = DogumTarih(k) },
        };

        private static YabanciKisiBilgisi YabanciKisi(XElement k) => new YabanciKisiBilgisi
        {
            KimlikNo = No(k),
            DogumTarih = DogumTarih(k),
            DurumBilgisi = new YabanciKisiDurumBilgisi { Durum = Kod(k, "Durum"), MedeniHal = Kod(k, "MedeniHal") },
            TemelBilgisi = new YabanciKisiTemelBilgisi { Ad = A(k, "Ad"), Soyad = A(k, "Soyad"), AnneAd = A(k, "AnneAd"), BabaAd = A(k, "BabaAd"),
                DogumYer = A(k, "DogumYer"), Cinsiyet = Kod(k, "Cinsiyet") },
        };

        private static BilesikKutukBilgileri Kutuk(XElement k)
        {
            if (Yabanci(k))
                return new BilesikKutukBilgileri { YabanciKisiKutukleri = new YabanciKisiKutukleri { KisiBilgisi = YabanciKisi(k) } };
            var cuzdan = new TCCuzdanBilgisi { Seri = A(k, "Seri"), No = A(k, "CuzdanNo") };
            return new BilesikKutukBilgileri { TCVatandasiKisiKutukleri = new TCVatandasiKisiKutukleri { KisiBilgisi = TCKisi(k), NufusCuzdaniBilgisi = cuzdan } };
        }

        public BilesikKutukBilgileriSonucu Sorgula(List<BilesikKutukSorgulaKimlikNoSorguKriteri> kriterListesi) => new BilesikKutukBilgileriSonucu
        {
            SorguSonucu = kriterListesi.Select(c =>
            {
                XElement k = Bul(c.KimlikNo, c.DogumGun, c.DogumAy, c.DogumYil);
                return k == null ? new BilesikKutukBilgileri { HataBilgisi = Bulunamadi(c.KimlikNo) } : Kutuk(k);
            }).ToList(),
        };

        public KimlikNoileKisiAdresBilgileriSonucu Sorgula(List<KimlikNoileAdresSorguKriteri> kriterListesi) => new KimlikNoileKisiAdresBilgileriSonucu
        {
            SorguSonucu = kriterListesi.Select(c =>
            {
                XElement k = Bul(c.KimlikNo, c.DogumGun, c.DogumAy, c.DogumYil);
                return k == null ? new KimlikNoileKisiAdresBilgileri { KimlikNo = c.KimlikNo, HataBilgisi = Bulunamadi(c.KimlikNo) }
                    : new KimlikNoileKisiAdresBilgileri { KimlikNo = No(k), AdresNo = long.Parse(A(k, "AdresNo")), AcikAdres = A(k, "Adres") };
            }).ToList(),
        };

        public NkoSonucu Sorgula(List<NkoTCKimlikNoSorguKriteri> kriterListesi) => new NkoSonucu
        {
            SorguSonucu = kriterListesi.Select(c =>
            {
                XElement k = Bul(c.TCKimlikNo, c.DogumGun, c.DogumAy, c.DogumYil);
                return k == null ? new Nko { HataBilgisi = Bulunamadi(c.TCKimlikNo) } : new Nko { Kisiler = Kisiler.Where(a => A(a, "Aile") == A(k, "Aile"))
                    .Select(a => new NkoKisi { TCKimlikNo = No(a), Ad = A(a, "Ad"), Soyad = A(a, "Soyad"), Yakinlik = A(a, "Yakinlik") }).ToList() };
            }).ToList(),
        };

        public KisiBilgilerindenKisiBilgisiSonucu ListeleCoklu(List<KisiSorgulaKisiBilgiSorguKriteri> kriterListesi)
        {
            var sonuc = new KisiBilgilerindenKisiBilgisiSonucu { SorguSonucu = new List<TCKisiBilgisi>() };
            foreach (KisiSorgulaKisiBilgiSorguKriteri c in kriterListesi)
            {
                List<XElement> bulunan = Kisiler.Where(k => !Yabanci(k) && (c.Ad == null || c.Ad == A(k, "Ad"))
                    && (c.Soyad == null || c.Soyad == A(k, "Soyad")) && (c.DogumYil == null || c.DogumYil == Dogum(k).Year)).ToList();
                if (bulunan.Count == 0)
                    sonuc.HataBilgisi = Bulunamadi(c.Ad + " " + c.Soyad + " " + c.DogumYil);
                sonuc.SorguSonucu.AddRange(bulunan.Select(TCKisi));
            }
            return sonuc;
        }

        public KisiListesiSonucu Sayfala(KisiListeleSorguKriteri kriter) => new KisiListesiSonucu
        {
            Kisiler = Kisiler.Where(k => !Yabanci(k)
                && (kriter.BaslangicTarih == null || Dogum(k) >= kriter.BaslangicTarih) && (kriter.BitisTarih == null || Dogum(k) <= kriter.BitisTarih)
                && (kriter.Cinsiyet == null || Kod(k, "Cinsiyet").Kod == (kriter.Cinsiyet == CstCinsiyet.Erkek ? 1 : 2))
                && (kriter.Ilce == null || A(k, "Ilce") == kriter.Ilce.ToString()) && No(k) > (kriter.SayfaAnahtari ?? 0)).Select(TCKisi).ToList(),
        };
    }
}
