/*
 * Service contract this program exposes, and every return type is one of the registry data
 * contract types. Five operations take an identity number and separate birth day, month and year
 * ints. One takes a list of name-and-birth-year criteria, and Deneme takes no input and returns a
 * person list page.
 */
using MernisServis.BilesikKutukSorgulaKimlikNoServis;
using MernisServis.KimlikNoSorgulaAdresServis;
using MernisServis.KisiListeleServis;
using MernisServis.KisiSorgulaKisiBilgiServis;
using MernisServis.NkoSorgulaTCKimlikNoServis;
using System.Collections.Generic;
using System.ServiceModel;

namespace MernisServis
{
    [ServiceContract]
    public interface INviServices
    {
        /// <summary>
        /// The identity number is nullable but the birth parts are plain ints, so a caller cannot
        /// leave a birth part unset; an omitted value arrives as zero.
        /// </summary>
        [OperationContract]
        TCKisiBilgisi KimlikBilgisi(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam);

        [OperationContract]
        Nko KisiAileBilgisi(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam);

        [OperationContract]
        KimlikNoileKisiAdresBilgileri KisiAdres(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam);

        [OperationContract]
        TCCuzdanBilgisi CuzdanBilgisi(long? tcno, int DogumGunParam, int DogumAyParam, int DogumYilParam);

        [OperationContract]
        KisiBilgilerindenKisiBilgisiSonucu KisiBilgilerindenKisiBilgisiSonucu(List<KisiSorgulaKisiBilgiSorguKriteri> kisiSorgulaKisiBilgiSorguKriteriList);

        [OperationContract]
        KisiListesiSonucu Deneme();

        [OperationContract]
        YabanciKisiBilgisi YabanciKisiBilgisi(long? tcNo, int DogumGunParam, int DogumAyParam, int DogumYilParam);
    }
}
