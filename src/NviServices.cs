/*
 * Wraps generated WCF service clients behind INviServices. Most public methods call a private
 * helper that creates a client, sets username credentials from NviCredentials, sends a one-item
 * criteria list built from the identity number and birth day, month and year, stores the response
 * in an instance field and closes the client. The public method then reads the first result from
 * that field. Because responses live in shared fields, each query overwrites the last, and Hata
 * only works right after a compound-record query has filled _kisiBilgisiSonucu.
 */
using MernisServis.BilesikKutukSorgulaKimlikNoServis;
using MernisServis.KimlikNoSorgulaAdresServis;
using MernisServis.NkoSorgulaTCKimlikNoServis;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using MernisServis.KisiSorgulaKisiBilgiServis;
using MernisServis.KisiListeleServis;


namespace MernisServis
{
    
    public class NviServices : INviServices
    {
        /// <summary>
        /// Criteria list sent by the last compound-record query, from either
        /// NufusBaglantiKisiBilgisi or YabanciKisiBilgisi.
        /// </summary>
        private List<BilesikKutukSorgulaKimlikNoSorguKriteri> _kimlikNoSorguKriteri;

        /// <summary>
        /// Response of the last compound-record query; it is read by KimlikBilgisi, CuzdanBilgisi
        /// and Hata.
        /// </summary>
        private BilesikKutukBilgileriSonucu _kisiBilgisiSonucu;

        private List<NkoTCKimlikNoSorguKriteri> _aileSorguKriteri;

        private NkoSonucu _aileSonucu;

        private List<KimlikNoileAdresSorguKriteri> _adresSorguKriteri;

        private KimlikNoileKisiAdresBilgileriSonucu _adresBilgileriSonucu;

        /// <summary>
        /// Response of the last multi-person query, returned unchanged by
        /// KisiBilgilerindenKisiBilgisiSonucu.
        /// </summary>
        private KisiSorgulaKisiBilgiServis.KisiBilgilerindenKisiBilgisiSonucu _kisiBilgilerindenKisiBilgisiSonucu;

        /// <summary>
        /// Returns citizen-shaped personal data for either kind of record, so callers get a
        /// TCKisiBilgisi on both paths. The new instance is replaced on the citizen path and filled
        /// field by field on the foreign path.
        /// </summary>
        public TCKisiBilgisi KimlikBilgisi(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam)
        {
            TCKisiBilgisi nviKimlikBilgisi = new TCKisiBilgisi();

            // Numbers starting with "9" are routed to the foreign-resident record; all others go
            // to the citizen record, a null tcno too.
            if (!tcno.ToString().StartsWith("9"))
            {
                NufusBaglantiKisiBilgisi(tcno, DogumGunParam, DogumAyParam, DogumYilParam);
                // Assumes at least one result; a missing citizen record faults with the service's error.
                nviKimlikBilgisi = _kisiBilgisiSonucu.SorguSonucu[0].TCVatandasiKisiKutukleri?.KisiBilgisi ?? throw Hata();
            }
            else
            {
                YabanciKisiBilgisi nviKimlikBilgisiYabanci = YabanciKisiBilgisi(tcno, DogumGunParam, DogumAyParam, DogumYilParam);
                // A missing foreign identity number becomes 0 rather than null.
                nviKimlikBilgisi.TCKimlikNo = nviKimlikBilgisiYabanci.KimlikNo.HasValue ? nviKimlikBilgisiYabanci.KimlikNo : 0;
                // Status and basic data are copied into new citizen-type objects because the
                // foreign record uses different types. DogumTarih comes from the record's top
                // level, not from TemelBilgisi.
                TCKisiDurumBilgisi nviKimlikBilgisiYabanciDurum = new TCKisiDurumBilgisi();
                nviKimlikBilgisiYabanciDurum.MedeniHal = nviKimlikBilgisiYabanci.DurumBilgisi.MedeniHal;
                nviKimlikBilgisiYabanciDurum.Durum = nviKimlikBilgisiYabanci.DurumBilgisi.Durum;
                nviKimlikBilgisiYabanciDurum.ExtensionData = nviKimlikBilgisiYabanci.DurumBilgisi.ExtensionData;
                nviKimlikBilgisi.DurumBilgisi = nviKimlikBilgisiYabanciDurum;
                TCKisiTemelBilgisi nviKimlikBilgisiYabanciTemel = new TCKisiTemelBilgisi();
                nviKimlikBilgisiYabanciTemel.Ad = nviKimlikBilgisiYabanci.TemelBilgisi.Ad;
                nviKimlikBilgisiYabanciTemel.Soyad = nviKimlikBilgisiYabanci.TemelBilgisi.Soyad;
                nviKimlikBilgisiYabanciTemel.AnneAd = nviKimlikBilgisiYabanci.TemelBilgisi.AnneAd;
                nviKimlikBilgisiYabanciTemel.BabaAd = nviKimlikBilgisiYabanci.TemelBilgisi.BabaAd;
                nviKimlikBilgisiYabanciTemel.Cinsiyet = nviKimlikBilgisiYabanci.TemelBilgisi.Cinsiyet;
                nviKimlikBilgisiYabanciTemel.DogumTarih = nviKimlikBilgisiYabanci.DogumTarih;
                nviKimlikBilgisiYabanciTemel.DogumYer = nviKimlikBilgisiYabanci.TemelBilgisi.DogumYer;
                nviKimlikBilgisi.TemelBilgisi = nviKimlikBilgisiYabanciTemel;
            }            
            return nviKimlikBilgisi;
        }

        /// <summary>
        /// Returns only the first entry of the family-record response, which is queried with the
        /// fixed flags and record type set in NufusBaglantiAileBilgisi.
        /// </summary>
        public Nko KisiAileBilgisi(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam)
        {
            NufusBaglantiAileBilgisi(tcno, DogumGunParam, DogumAyParam, DogumYilParam);
            return _aileSonucu.SorguSonucu[0];
        }

        /// <summary>
        /// Returns the first entry of the address response without inspecting it.
        /// </summary>
        public KimlikNoileKisiAdresBilgileri KisiAdres(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam)
        {
            NufusBaglantiAdresBilgisi(tcno, DogumGunParam, DogumAyParam, DogumYilParam);
            return _adresBilgileriSonucu.SorguSonucu[0];
        }

        /// <summary>
        /// Runs the same compound-record query as the citizen path of KimlikBilgisi but returns the
        /// identity-card part. A record without citizen data faults with the service's error text.
        /// </summary>
        public TCCuzdanBilgisi CuzdanBilgisi(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam)
        {
            NufusBaglantiKisiBilgisi(tcno, DogumGunParam, DogumAyParam, DogumYilParam);
            return _kisiBilgisiSonucu.SorguSonucu[0].TCVatandasiKisiKutukleri?.NufusCuzdaniBilgisi ?? throw Hata();
        }

        /// <summary>
        /// Passes the caller's criteria list through unchanged, so one call can look up several
        /// people. The whole response is returned, not just its first entry.
        /// </summary>
        public KisiSorgulaKisiBilgiServis.KisiBilgilerindenKisiBilgisiSonucu KisiBilgilerindenKisiBilgisiSonucu(List<KisiSorgulaKisiBilgiSorguKriteri> kisiSorgulaKisiBilgiSorguKriteriList)
        {
            KisiBilgisiIleKisiSorgula(kisiSorgulaKisiBilgiSorguKriteriList);
            return _kisiBilgilerindenKisiBilgisiSonucu;
        }

        /// <summary>
        /// Requests one page from the list service with fixed criteria: birth dates from 1991-01-01
        /// to 1991-12-31, female, district code 2085 and page key 10. It takes no parameters.
        /// </summary>
        public KisiListesiSonucu Deneme()
        {
            var client = new KisiListeleServisClient();
            if (client.ClientCredentials != null)
            {
                client.ClientCredentials.UserName.UserName = NviCredentials.UserName;
                client.ClientCredentials.UserName.Password = NviCredentials.Password;
            }
            KisiListeleSorguKriteri kisiListeleSorguKriteri = new KisiListeleSorguKriteri();
            kisiListeleSorguKriteri.BaslangicTarih = Convert.ToDateTime("1991-01-01");
            kisiListeleSorguKriteri.BitisTarih = Convert.ToDateTime("1991-12-31");
            kisiListeleSorguKriteri.Cinsiyet = CstCinsiyet.Kadin;
            kisiListeleSorguKriteri.Ilce = 2085;
            kisiListeleSorguKriteri.SayfaAnahtari = 10;
            var sonuc = client.Sayfala(kisiListeleSorguKriteri);
            client.Close();
            return sonuc;
        }

        /// <summary>
        /// Fills _kisiBilgisiSonucu, which callers must read before the next compound-record query
        /// on this instance overwrites it.
        /// </summary>
        private void NufusBaglantiKisiBilgisi(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam)
        {
            BilesikKutukSorgulaKimlikNoServisClient client = new BilesikKutukSorgulaKimlikNoServisClient();
            // Credentials are set only when ClientCredentials is non-null, as in the address,
            // multi-person and family helpers.
            if (client.ClientCredentials != null)
            {
                client.ClientCredentials.UserName.UserName = NviCredentials.UserName;
                client.ClientCredentials.UserName.Password = NviCredentials.Password;
            }
            // The service takes a list, but only one criterion is sent, so results are read from
            // index 0.
            _kimlikNoSorguKriteri = new List<BilesikKutukSorgulaKimlikNoSorguKriteri>()
            {
                new BilesikKutukSorgulaKimlikNoSorguKriteri()
                {
                    KimlikNo = tcno,
                    DogumGun = DogumGunParam,
                    DogumAy = DogumAyParam,
                    DogumYil = DogumYilParam,
                }
            };
            _kisiBilgisiSonucu = client.Sorgula(_kimlikNoSorguKriteri);
            client.Close();
        }

        /// <summary>
        /// Fills _adresBilgileriSonucu with the address response for one identity number and birth
        /// date.
        /// </summary>
        private void NufusBaglantiAdresBilgisi(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam)
        {
            KimlikNoSorgulaAdresServisClient client = new KimlikNoSorgulaAdresServisClient();
            if (client.ClientCredentials != null)
            {
                client.ClientCredentials.UserName.UserName = NviCredentials.UserName;
                client.ClientCredentials.UserName.Password = NviCredentials.Password;
            }
            _adresSorguKriteri = new List<KimlikNoileAdresSorguKriteri>()
            {
                new KimlikNoileAdresSorguKriteri()
                {
                    KimlikNo = tcno,
                    DogumGun = DogumGunParam,
                    DogumAy = DogumAyParam,
                    DogumYil = DogumYilParam,
                }
            };
            _adresBilgileriSonucu = client.Sorgula(_adresSorguKriteri);
            client.Close();
        }

        /// <summary>
        /// Fills _kisiBilgilerindenKisiBilgisiSonucu via ListeleCoklu, sending the caller's list as
        /// given rather than building one here.
        /// </summary>
        private void KisiBilgisiIleKisiSorgula(List<KisiSorgulaKisiBilgiServis.KisiSorgulaKisiBilgiSorguKriteri> kisiSorgulaKisiBilgiSorguKriteriList)
        {
            KisiSorgulaKisiBilgiServisClient client = new KisiSorgulaKisiBilgiServisClient();
            if (client.ClientCredentials != null)
            {
                client.ClientCredentials.UserName.UserName = NviCredentials.UserName;
                client.ClientCredentials.UserName.Password = NviCredentials.Password;
            }
            _kisiBilgilerindenKisiBilgisiSonucu = client.ListeleCoklu(kisiSorgulaKisiBilgiSorguKriteriList);
            client.Close();
        }

        /// <summary>
        /// Fills _aileSonucu for one identity number and birth date.
        /// </summary>
        private void NufusBaglantiAileBilgisi(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam)
        {
            NkoSorgulaTCKimlikNoServisClient client = new NkoSorgulaTCKimlikNoServisClient();
            if (client.ClientCredentials != null)
            {
                client.ClientCredentials.UserName.UserName = NviCredentials.UserName;
                client.ClientCredentials.UserName.Password = NviCredentials.Password;
            }
            _aileSorguKriteri = new List<NkoTCKimlikNoSorguKriteri>()
            {
                new NkoTCKimlikNoSorguKriteri()
                {
                    // These flags and the record type are fixed; only the identity number and
                    // birth date vary between calls.
                    EskiEsListele = true,
                    Vukuatli = true,
                    NKOTipi = NkoTur.AileKayitOrnek,
                    TCKimlikNo = tcno,
                    DogumGun = DogumGunParam,
                    DogumAy = DogumAyParam,
                    DogumYil = DogumYilParam,
                }
                
            };
            _aileSonucu = client.Sorgula(_aileSorguKriteri);
            client.Close();
        }
       /// <summary>
       /// Public entry for the foreign-resident part of the compound record. It sends the same
       /// criteria as NufusBaglantiKisiBilgisi and overwrites the same fields, which is what lets
       /// Hata read the error from it.
       /// </summary>
       public YabanciKisiBilgisi YabanciKisiBilgisi(long? tcNo, int DogumGunParam, int DogumAyParam, int DogumYilParam)
        {
            BilesikKutukSorgulaKimlikNoServisClient client = new BilesikKutukSorgulaKimlikNoServisClient();
            client.ClientCredentials.UserName.UserName = NviCredentials.UserName;
            client.ClientCredentials.UserName.Password = NviCredentials.Password;
            _kimlikNoSorguKriteri = new List<BilesikKutukSorgulaKimlikNoSorguKriteri>()
            {
                new BilesikKutukSorgulaKimlikNoSorguKriteri()
                {
                    KimlikNo = tcNo,
                    DogumGun = DogumGunParam,
                    DogumAy = DogumAyParam,
                    DogumYil = DogumYilParam,
                }
            };
            _kisiBilgisiSonucu = client.Sorgula(_kimlikNoSorguKriteri);
            client.Close();
            // A missing foreign-resident record faults with the service's error.
            return _kisiBilgisiSonucu.SorguSonucu[0].YabanciKisiKutukleri?.KisiBilgisi ?? throw Hata();
        }

        /// <summary>
        /// Builds a fault from HataBilgisi.Aciklama of the first result in _kisiBilgisiSonucu. It
        /// therefore gives meaningful text only right after a compound-record query has filled that
        /// field.
        /// </summary>
        private FaultException Hata()
        {
            return new FaultException(_kisiBilgisiSonucu.SorguSonucu[0].HataBilgisi.Aciklama);
        }
    }
}
