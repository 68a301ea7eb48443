/*
 * Copies the fields an ItemTransactions model has set onto an IxsaVo50.StokHareket object, in one
 * pass. Each field gets its own check. Nullable members are copied only when they hold a value,
 * and the other members only when UtiliyExtentions.isAssigned accepts them. In both cases the
 * target property is written only when its current value differs. Fields the model leaves unset
 * leave the target untouched, so a partial model changes only the fields it carries. Date fields
 * sit inside a guard that tolerates one exact exception message and rethrows every other
 * exception.
 */
using IxsaVo.Rest.Utils;
using System;
namespace IxsaVo.Rest.Model.IxsaVo
{
    public partial class ItemTransactions: global::IxsaVo.Rest.Core.Interface.IModel
    {
        /// <summary>
        /// Changes the properties of dal in place and never reassigns dal itself, but the ref
        /// modifier still means callers must pass a variable, not a property or an expression.
        /// Fields are handled top to bottom. An exception from any getter or setter stops the copy
        /// at that field: fields above it are already written to dal and fields below it are not.
        /// Nothing is returned, and no record of which properties changed is kept.
        /// </summary>
        public void ToComUpdated(ref IxsaVo50.StokHareket dal)
        {
            // Every nullable field below has this shape. A null TransactSupport leaves dal as it
            // is. A value equal to dal.TransactSupport causes no setter call. Only a differing
            // value is assigned. So a value that matches what dal already holds has no effect on
            // dal at all.
            if (TransactSupport.HasValue)
            {
                if (TransactSupport.Value != dal.TransactSupport)
                    dal.TransactSupport = TransactSupport.Value;
            }

            if (SonKayitNoAl.HasValue)
            {
                if (SonKayitNoAl.Value != dal.SonKayitNoAl)
                    dal.SonKayitNoAl = SonKayitNoAl.Value;
            }

            // Fields like Stok_Kodu are gated by UtiliyExtentions.isAssigned instead of HasValue.
            // Any value that helper rejects cannot be written to dal through this method, so the
            // stored Stok_Kodu stays as it is.
            if (UtiliyExtentions.isAssigned(Stok_Kodu))
            {
                if (Stok_Kodu != dal.Stok_Kodu)
                    dal.Stok_Kodu = Stok_Kodu;
            }

            if (UtiliyExtentions.isAssigned(Fisno))
            {
                if (Fisno != dal.Fisno)
                    dal.Fisno = Fisno;
            }

            // HasValue is tested before Value is read. Reading Value on an empty Nullable would
            // throw InvalidOperationException and abort the rest of the copy.
            if (Sthar_Gcmik.HasValue)
            {
                if (Sthar_Gcmik.Value != dal.Sthar_Gcmik)
                    dal.Sthar_Gcmik = Sthar_Gcmik.Value;
            }

            if (Sthar_Gcmik2.HasValue)
            {
                if (Sthar_Gcmik2.Value != dal.Sthar_Gcmik2)
                    dal.Sthar_Gcmik2 = Sthar_Gcmik2.Value;
            }

            if (CEVRIM.HasValue)
            {
                if (CEVRIM.Value != dal.CEVRIM)
                    dal.CEVRIM = CEVRIM.Value;
            }

            if (UtiliyExtentions.isAssigned(Sthar_Gckod))
            {
                if (Sthar_Gckod != dal.Sthar_Gckod)
                    dal.Sthar_Gckod = Sthar_Gckod;
            }

            // The try below covers both the read of dal.Sthar_Tarih for the comparison and the
            // setter, so the catch can be reached from either step.
            if (Sthar_Tarih.HasValue)
            {
                // If the date cannot be written, the exception is passed on to the caller and
                // the remaining fields are not copied.
                try
                {
                    // Trace: if the read of dal.Sthar_Tarih succeeds and equals the model value,
                    // nothing is written and the catch is never entered. If the read succeeds and
                    // differs, the setter runs once here. The handler is used only when one of
                    // these steps throws.
                    if (Sthar_Tarih.Value != dal.Sthar_Tarih)
                        dal.Sthar_Tarih = Sthar_Tarih.Value;
                }
                catch (Exception ex)
                {
                    // This branch matches the exact exception message text. A message with
                    // different wording, for example from another runtime culture, falls through
                    // to the else branch, which passes the exception on.
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        // This is the path where the comparison read of the stored date failed.
                        // The value is assigned without comparing, so the write still happens even
                        // when the stored date cannot be read.
                        // If this write also throws, the exception is passed on; dal and this
                        // record keep their dates.
                        dal.Sthar_Tarih = Sthar_Tarih.Value;
                    }
                    else
                        throw;
                }
            }

            if (Sthar_Nf.HasValue)
            {
                if (Sthar_Nf.Value != dal.Sthar_Nf)
                    dal.Sthar_Nf = Sthar_Nf.Value;
            }

            if (Sthar_Bf.HasValue)
            {
                if (Sthar_Bf.Value != dal.Sthar_Bf)
                    dal.Sthar_Bf = Sthar_Bf.Value;
            }

            if (Sthar_Iaf.HasValue)
            {
                if (Sthar_Iaf.Value != dal.Sthar_Iaf)
                    dal.Sthar_Iaf = Sthar_Iaf.Value;
            }

            if (Sthar_Kdv.HasValue)
            {
                if (Sthar_Kdv.Value != dal.Sthar_Kdv)
                    dal.Sthar_Kdv = Sthar_Kdv.Value;
            }

            // A null DEPO_KODU in the model never reaches dal, so this method cannot reset
            // dal.DEPO_KODU to an empty state. It can only replace it with a supplied, differing
            // value.
            if (DEPO_KODU.HasValue)
            {
                if (DEPO_KODU.Value != dal.DEPO_KODU)
                    dal.DEPO_KODU = DEPO_KODU.Value;
            }

            // Sthar_Aciklama is compared with its type's != operator before assignment, so a value
            // that matches dal's current one is not written again.
            if (UtiliyExtentions.isAssigned(Sthar_Aciklama))
            {
                if (Sthar_Aciklama != dal.Sthar_Aciklama)
                    dal.Sthar_Aciklama = Sthar_Aciklama;
            }

            if (Sthar_Satisk.HasValue)
            {
                if (Sthar_Satisk.Value != dal.Sthar_Satisk)
                    dal.Sthar_Satisk = Sthar_Satisk.Value;
            }

            if (Sthar_Malfisk.HasValue)
            {
                if (Sthar_Malfisk.Value != dal.Sthar_Malfisk)
                    dal.Sthar_Malfisk = Sthar_Malfisk.Value;
            }

            if (UtiliyExtentions.isAssigned(Sthar_Ftirsip))
            {
                if (Sthar_Ftirsip != dal.Sthar_Ftirsip)
                    dal.Sthar_Ftirsip = Sthar_Ftirsip;
            }

            if (Sthar_Satisk2.HasValue)
            {
                if (Sthar_Satisk2.Value != dal.Sthar_Satisk2)
                    dal.Sthar_Satisk2 = Sthar_Satisk2.Value;
            }

            if (Liste_Fiat.HasValue)
            {
                if (Liste_Fiat.Value != dal.Liste_Fiat)
                    dal.Liste_Fiat = Liste_Fiat.Value;
            }

            if (UtiliyExtentions.isAssigned(Sthar_Htur))
            {
                if (Sthar_Htur != dal.Sthar_Htur)
                    dal.Sthar_Htur = Sthar_Htur;
            }

            if (Sthar_Dovtip.HasValue)
            {
                if (Sthar_Dovtip.Value != dal.Sthar_Dovtip)
                    dal.Sthar_Dovtip = Sthar_Dovtip.Value;
            }

            if (PROMASYON_KODU.HasValue)
            {
                if (PROMASYON_KODU.Value != dal.PROMASYON_KODU)
                    dal.PROMASYON_KODU = PROMASYON_KODU.Value;
            }

            if (Sthar_Dovfiat.HasValue)
            {
                if (Sthar_Dovfiat.Value != dal.Sthar_Dovfiat)
                    dal.Sthar_Dovfiat = Sthar_Dovfiat.Value;
            }

            if (Sthar_Odegun.HasValue)
            {
                if (Sthar_Odegun.Value != dal.Sthar_Odegun)
                    dal.Sthar_Odegun = Sthar_Odegun.Value;
            }

            // STra_SatIsk3 to STra_SatIsk6 are four independent blocks. Supplying only one of them
            // changes only that property on dal and leaves the others as they were.
            if (STra_SatIsk3.HasValue)
            {
                if (STra_SatIsk3.Value != dal.STra_SatIsk3)
                    dal.STra_SatIsk3 = STra_SatIsk3.Value;
            }

            if (STra_SatIsk4.HasValue)
            {
                if (STra_SatIsk4.Value != dal.STra_SatIsk4)
                    dal.STra_SatIsk4 = STra_SatIsk4.Value;
            }

            if (STra_SatIsk5.HasValue)
            {
                if (STra_SatIsk5.Value != dal.STra_SatIsk5)
                    dal.STra_SatIsk5 = STra_SatIsk5.Value;
            }

            if (STra_SatIsk6.HasValue)
            {
                if (STra_SatIsk6.Value != dal.STra_SatIsk6)
                    dal.STra_SatIsk6 = STra_SatIsk6.Value;
            }

            if (UtiliyExtentions.isAssigned(Sthar_Bgtip))
            {
                if (Sthar_Bgtip != dal.Sthar_Bgtip)
                    dal.Sthar_Bgtip = Sthar_Bgtip;
            }

            if (UtiliyExtentions.isAssigned(Sthar_Kod1))
            {
                if (Sthar_Kod1 != dal.Sthar_Kod1)
                    dal.Sthar_Kod1 = Sthar_Kod1;
            }

            if (UtiliyExtentions.isAssigned(Sthar_Kod2))
            {
                if (Sthar_Kod2 != dal.Sthar_Kod2)
                    dal.Sthar_Kod2 = Sthar_Kod2;
            }

            if (UtiliyExtentions.isAssigned(Sthar_Sipnum))
            {
                if (Sthar_Sipnum != dal.Sthar_Sipnum)
                    dal.Sthar_Sipnum = Sthar_Sipnum;
            }

            if (UtiliyExtentions.isAssigned(Sthar_Carikod))
            {
                if (Sthar_Carikod != dal.Sthar_Carikod)
                    dal.Sthar_Carikod = Sthar_Carikod;
            }

            if (UtiliyExtentions.isAssigned(Sthar_Sip_Turu))
            {
                if (Sthar_Sip_Turu != dal.Sthar_Sip_Turu)
                    dal.Sthar_Sip_Turu = Sthar_Sip_Turu;
            }

            if (UtiliyExtentions.isAssigned(Plasiyer_Kodu))
            {
                if (Plasiyer_Kodu != dal.Plasiyer_Kodu)
                    dal.Plasiyer_Kodu = Plasiyer_Kodu;
            }

            if (UtiliyExtentions.isAssigned(Ekalan_Neden))
            {
                if (Ekalan_Neden != dal.Ekalan_Neden)
                    dal.Ekalan_Neden = Ekalan_Neden;
            }

            // Ekalan and Ekalan1, like Ekalan_Neden above, each have their own check, so any one
            // of them can change without the others.
            if (UtiliyExtentions.isAssigned(Ekalan))
            {
                if (Ekalan != dal.Ekalan)
                    dal.Ekalan = Ekalan;
            }

            if (UtiliyExtentions.isAssigned(Ekalan1))
            {
                if (Ekalan1 != dal.Ekalan1)
                    dal.Ekalan1 = Ekalan1;
            }

            // Redmik and Redneden are copied separately, so a model may update one without the
            // other. Nothing here keeps the two consistent with each other.
            if (Redmik.HasValue)
            {
                if (Redmik.Value != dal.Redmik)
                    dal.Redmik = Redmik.Value;
            }

            if (Redneden.HasValue)
            {
                if (Redneden.Value != dal.Redneden)
                    dal.Redneden = Redneden.Value;
            }

            if (Sira.HasValue)
            {
                if (Sira.Value != dal.Sira)
                    dal.Sira = Sira.Value;
            }

            if (STra_SIPKONT.HasValue)
            {
                if (STra_SIPKONT.Value != dal.STra_SIPKONT)
                    dal.STra_SIPKONT = STra_SIPKONT.Value;
            }

            if (UtiliyExtentions.isAssigned(Ambar_Kabulno))
            {
                if (Ambar_Kabulno != dal.Ambar_Kabulno)
                    dal.Ambar_Kabulno = Ambar_Kabulno;
            }

            // Firma_Dovtip, Firma_Dovtut and Firma_Dovmal are likewise independent. Supplying
            // Firma_Dovtip alone writes just that property.
            if (Firma_Dovtip.HasValue)
            {
                if (Firma_Dovtip.Value != dal.Firma_Dovtip)
                    dal.Firma_Dovtip = Firma_Dovtip.Value;
            }

            if (Firma_Dovtut.HasValue)
            {
                if (Firma_Dovtut.Value != dal.Firma_Dovtut)
                    dal.Firma_Dovtut = Firma_Dovtut.Value;
            }

            if (Firma_Dovmal.HasValue)
            {
                if (Firma_Dovmal.Value != dal.Firma_Dovmal)
                    dal.Firma_Dovmal = Firma_Dovmal.Value;
            }

            // Update_Kodu gets no special handling here. It is written only when isAssigned
            // accepts it and it differs from dal.Update_Kodu.
            if (UtiliyExtentions.isAssigned(Update_Kodu))
            {
                if (Update_Kodu != dal.Update_Kodu)
                    dal.Update_Kodu = Update_Kodu;
            }

            if (UtiliyExtentions.isAssigned(Irsaliye_No))
            {
                if (Irsaliye_No != dal.Irsaliye_No)
                    dal.Irsaliye_No = Irsaliye_No;
            }

            // Irsaliye_Tarih uses the same OLE date guard as Sthar_Tarih. A value that cannot be
            // written leaves dal unchanged and the exception is passed on.
            if (Irsaliye_Tarih.HasValue)
            {
                try
                {
                    if (Irsaliye_Tarih.Value != dal.Irsaliye_Tarih)
                        dal.Irsaliye_Tarih = Irsaliye_Tarih.Value;
                }
                catch (Exception ex)
                {
                    // String == here is an exact, case-sensitive ordinal comparison. Any
                    // difference in text, casing or punctuation sends the exception to the rethrow
                    // branch.
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        // This assignment skips the equality test, so when the handler is reached
                        // the setter runs even if the model value matches what dal would hold.
                        dal.Irsaliye_Tarih = Irsaliye_Tarih.Value;
                    }
                    else
                        throw;
                }
            }

            if (UtiliyExtentions.isAssigned(KOSULKODU))
            {
                if (KOSULKODU != dal.KOSULKODU)
                    dal.KOSULKODU = KOSULKODU;
            }

            if (Ecza_fat_tip.HasValue)
            {
                if (Ecza_fat_tip.Value != dal.Ecza_fat_tip)
                    dal.Ecza_fat_tip = Ecza_fat_tip.Value;
            }

            // Sthar_Testar uses the same OLE date guard as Sthar_Tarih.
            if (Sthar_Testar.HasValue)
            {
                try
                {
                    // If this block rethrows, Irsaliye_Tarih, KOSULKODU and Ecza_fat_tip above are
                    // already written to dal, while Olcubr and every later field are not.
                    if (Sthar_Testar.Value != dal.Sthar_Testar)
                        dal.Sthar_Testar = Sthar_Testar.Value;
                }
                catch (Exception ex)
                {
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        dal.Sthar_Testar = Sthar_Testar.Value;
                    }
                    else
                        throw;
                }
            }

            if (Olcubr.HasValue)
            {
                if (Olcubr.Value != dal.Olcubr)
                    dal.Olcubr = Olcubr.Value;
            }

            // IncKeyNo is copied like any other nullable field. A supplied value overwrites
            // dal.IncKeyNo when it differs, with no check here against anything else.
            if (IncKeyNo.HasValue)
            {
                if (IncKeyNo.Value != dal.IncKeyNo)
                    dal.IncKeyNo = IncKeyNo.Value;
            }

            // Vade_Tarihi uses the same OLE date guard as Sthar_Tarih.
            if (Vade_Tarihi.HasValue)
            {
                try
                {
                    // If the comparison read succeeds but this setter throws with the matching
                    // message, the handler calls the same setter again with the same value.
                    if (Vade_Tarihi.Value != dal.Vade_Tarihi)
                        dal.Vade_Tarihi = Vade_Tarihi.Value;
                }
                catch (Exception ex)
                {
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        dal.Vade_Tarihi = Vade_Tarihi.Value;
                    }
                    else
                        throw;
                }
            }

            if (UtiliyExtentions.isAssigned(Liste_No))
            {
                if (Liste_No != dal.Liste_No)
                    dal.Liste_No = Liste_No;
            }

            if (Baglanti_No.HasValue)
            {
                if (Baglanti_No.Value != dal.Baglanti_No)
                    dal.Baglanti_No = Baglanti_No.Value;
            }

            if (Sube_Kodu.HasValue)
            {
                if (Sube_Kodu.Value != dal.Sube_Kodu)
                    dal.Sube_Kodu = Sube_Kodu.Value;
            }

            if (UtiliyExtentions.isAssigned(Muh_Kodu))
            {
                if (Muh_Kodu != dal.Muh_Kodu)
                    dal.Muh_Kodu = Muh_Kodu;
            }

            // S_Yedek1, S_Yedek2 and C_Yedek6 are gated by isAssigned. F_Yedek3 to F_Yedek5,
            // B_Yedek7, I_Yedek8, L_Yedek9 and D_YEDEK10 are gated by HasValue.
            if (UtiliyExtentions.isAssigned(S_Yedek1))
            {
                if (S_Yedek1 != dal.S_Yedek1)
                    dal.S_Yedek1 = S_Yedek1;
            }

            if (UtiliyExtentions.isAssigned(S_Yedek2))
            {
                if (S_Yedek2 != dal.S_Yedek2)
                    dal.S_Yedek2 = S_Yedek2;
            }

            if (F_Yedek3.HasValue)
            {
                if (F_Yedek3.Value != dal.F_Yedek3)
                    dal.F_Yedek3 = F_Yedek3.Value;
            }

            if (F_Yedek4.HasValue)
            {
                if (F_Yedek4.Value != dal.F_Yedek4)
                    dal.F_Yedek4 = F_Yedek4.Value;
            }

            if (F_Yedek5.HasValue)
            {
                if (F_Yedek5.Value != dal.F_Yedek5)
                    dal.F_Yedek5 = F_Yedek5.Value;
            }

            if (UtiliyExtentions.isAssigned(C_Yedek6))
            {
                if (C_Yedek6 != dal.C_Yedek6)
                    dal.C_Yedek6 = C_Yedek6;
            }

            if (B_Yedek7.HasValue)
            {
                if (B_Yedek7.Value != dal.B_Yedek7)
                    dal.B_Yedek7 = B_Yedek7.Value;
            }

            if (I_Yedek8.HasValue)
            {
                if (I_Yedek8.Value != dal.I_Yedek8)
                    dal.I_Yedek8 = I_Yedek8.Value;
            }

            if (L_Yedek9.HasValue)
            {
                if (L_Yedek9.Value != dal.L_Yedek9)
                    dal.L_Yedek9 = L_Yedek9.Value;
            }

            // D_YEDEK10 gets the same date guard as Sthar_Tarih: the same exact-message test, and
            // every other exception is rethrown.
            if (D_YEDEK10.HasValue)
            {
                try
                {
                    if (D_YEDEK10.Value != dal.D_YEDEK10)
                        dal.D_YEDEK10 = D_YEDEK10.Value;
                }
                catch (Exception ex)
                {
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        dal.D_YEDEK10 = D_YEDEK10.Value;
                    }
                    else
                        throw;
                }
            }

            if (UtiliyExtentions.isAssigned(Proje_Kodu))
            {
                if (Proje_Kodu != dal.Proje_Kodu)
                    dal.Proje_Kodu = Proje_Kodu;
            }

            // FIYATTARIHI uses the same OLE date guard as Sthar_Tarih.
            if (FIYATTARIHI.HasValue)
            {
                try
                {
                    if (FIYATTARIHI.Value != dal.FIYATTARIHI)
                        dal.FIYATTARIHI = FIYATTARIHI.Value;
                }
                catch (Exception ex)
                {
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        dal.FIYATTARIHI = FIYATTARIHI.Value;
                    }
                    else
                        throw;
                }
            }

            // KOSULTARIHI uses the same OLE date guard as Sthar_Tarih.
            if (KOSULTARIHI.HasValue)
            {
                // KOSULTARIHI is guarded apart from FIYATTARIHI, so a tolerated failure in the
                // block above still lets this one be compared and copied.
                try
                {
                    if (KOSULTARIHI.Value != dal.KOSULTARIHI)
                        dal.KOSULTARIHI = KOSULTARIHI.Value;
                }
                catch (Exception ex)
                {
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        dal.KOSULTARIHI = KOSULTARIHI.Value;
                    }
                    else
                        throw;
                }
            }

            // Satisk1tip to Satisk6tip are copied independently of STra_SatIsk3 to STra_SatIsk6
            // above. Nothing here ties one group to the other.
            if (Satisk1tip.HasValue)
            {
                if (Satisk1tip.Value != dal.Satisk1tip)
                    dal.Satisk1tip = Satisk1tip.Value;
            }

            if (Satisk2tip.HasValue)
            {
                if (Satisk2tip.Value != dal.Satisk2tip)
                    dal.Satisk2tip = Satisk2tip.Value;
            }

            if (Satisk3tip.HasValue)
            {
                if (Satisk3tip.Value != dal.Satisk3tip)
                    dal.Satisk3tip = Satisk3tip.Value;
            }

            if (Satisk4tip.HasValue)
            {
                if (Satisk4tip.Value != dal.Satisk4tip)
                    dal.Satisk4tip = Satisk4tip.Value;
            }

            if (Satisk5tip.HasValue)
            {
                if (Satisk5tip.Value != dal.Satisk5tip)
                    dal.Satisk5tip = Satisk5tip.Value;
            }

            if (Satisk6tip.HasValue)
            {
                if (Satisk6tip.Value != dal.Satisk6tip)
                    dal.Satisk6tip = Satisk6tip.Value;
            }

            if (EXPORTTYPE.HasValue)
            {
                if (EXPORTTYPE.Value != dal.EXPORTTYPE)
                    dal.EXPORTTYPE = EXPORTTYPE.Value;
            }

            // Exportmik is written independently of EXPORTTYPE. A model that carries only one of
            // them changes only that property.
            if (Exportmik.HasValue)
            {
                if (Exportmik.Value != dal.Exportmik)
                    dal.Exportmik = Exportmik.Value;
            }

            // DuzeltmeTarihi uses the same OLE date guard as Sthar_Tarih.
            if (DuzeltmeTarihi.HasValue)
            {
                try
                {
                    if (DuzeltmeTarihi.Value != dal.DuzeltmeTarihi)
                        dal.DuzeltmeTarihi = DuzeltmeTarihi.Value;
                }
                catch (Exception ex)
                {
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        dal.DuzeltmeTarihi = DuzeltmeTarihi.Value;
                    }
                    else
                        throw;
                }
            }

            // OnayTipi uses isAssigned while OnayNum below uses HasValue. Each is written on its
            // own, so an OnayNum can reach dal without an OnayTipi.
            if (UtiliyExtentions.isAssigned(OnayTipi))
            {
                if (OnayTipi != dal.OnayTipi)
                    dal.OnayTipi = OnayTipi;
            }

            if (OnayNum.HasValue)
            {
                if (OnayNum.Value != dal.OnayNum)
                    dal.OnayNum = OnayNum.Value;
            }

            if (KKMalF.HasValue)
            {
                if (KKMalF.Value != dal.KKMalF)
                    dal.KKMalF = KKMalF.Value;
            }

            if (Stra_IrsKont.HasValue)
            {
                if (Stra_IrsKont.Value != dal.Stra_IrsKont)
                    dal.Stra_IrsKont = Stra_IrsKont.Value;
            }

            if (UtiliyExtentions.isAssigned(YapKod))
            {
                if (YapKod != dal.YapKod)
                    dal.YapKod = YapKod;
            }

            // GirisDepoKodu is the last field copied. Reaching the end of this block without an
            // exception means every field the model supplied was either already equal on dal or
            // has been assigned.
            if (GirisDepoKodu.HasValue)
            {
                if (GirisDepoKodu.Value != dal.GirisDepoKodu)
                    dal.GirisDepoKodu = GirisDepoKodu.Value;
            }
        }
    }
}
