/*
 * Copies planning-record values from the REST model onto an existing PlanlamaKayitlari object,
 * field by field. A model field counts only when present: nullable fields must have a value, and
 * the others must pass isAssigned(). An absent field leaves the target's value as it was. A
 * present value is written only when it differs from the target's current value, so target setters
 * run only for real changes. Three date fields wrap the compare-and-write in handling for an
 * OleAut date error, and any other exception stops the copy partway, with earlier fields already
 * written and later ones untouched.
 */
using System;

using IxsaVo.Rest.Core.Models;
using IxsaVo.Rest.Core.Models.Attributes;
using IxsaVo.Rest.Utils;
using IxsaVo.Rest.Core.Interface;


using IxsaVo50;
namespace IxsaVo.Rest.Model.IxsaVo
{
	[JXCLass("TBLCARISTOK", "STOK_KODU,CARI_KOD,YAPKOD,BASTAR,SUBE_KODU")]
	public partial class PlanningRecord  : IModel
	{
	
	    /// <summary>
	    /// dal is changed in place through its properties and is never replaced, so the caller sees
	    /// every change through the object it passed. If dal is null, a NullReferenceException is
	    /// thrown at the first present field, because that is where dal is first read. With no
	    /// field present, the method returns without touching dal at all.
	    /// </summary>
	    public  void ToComUpdated(ref PlanlamaKayitlari dal)
	    {
	            // A null model value means "keep dal's value", so this method can never clear a
	            // field on dal. Example: model true and dal false sets dal to true, while model
	            // null leaves dal false.
	            if (this.TransactSupport.HasValue)
				{
					if(  this.TransactSupport.Value != dal.TransactSupport)
						 dal.TransactSupport = this.TransactSupport.Value; 
				}
	            // String-like fields are tested with isAssigned() instead of HasValue. A value it
	            // rejects is skipped just like a null nullable, and the != comparison then decides
	            // whether the setter runs.
	            if (this.Stok_Kodu.isAssigned() && this.Stok_Kodu != dal.Stok_Kodu)
					dal.Stok_Kodu = this.Stok_Kodu; 
	            if (this.CARI_KOD.isAssigned() && this.CARI_KOD != dal.CARI_KOD)
					dal.CARI_KOD = this.CARI_KOD; 
	            if (this.CARISTOK_KODU.isAssigned() && this.CARISTOK_KODU != dal.CARISTOK_KODU)
					dal.CARISTOK_KODU = this.CARISTOK_KODU; 
	            if (this.CARISTOKISMI.isAssigned() && this.CARISTOKISMI != dal.CARISTOKISMI)
					dal.CARISTOKISMI = this.CARISTOKISMI; 
	            if (this.OLCU_BR.isAssigned() && this.OLCU_BR != dal.OLCU_BR)
					dal.OLCU_BR = this.OLCU_BR; 
				// Example: model Lot_Size 5 with dal 3 gives dal 5. Model 5 with dal 5 writes
				// nothing. A null model value leaves dal at 3.
				if (this.Lot_Size.HasValue)
				{
					if(  this.Lot_Size.Value != dal.Lot_Size)
						 dal.Lot_Size = this.Lot_Size.Value; 
				}
				if (this.TEDARIK_SURESI.HasValue)
				{
					if(  this.TEDARIK_SURESI.Value != dal.TEDARIK_SURESI)
						 dal.TEDARIK_SURESI = this.TEDARIK_SURESI.Value; 
				}
				if (this.MINSIPARISMIKTARI.HasValue)
				{
					if(  this.MINSIPARISMIKTARI.Value != dal.MINSIPARISMIKTARI)
						 dal.MINSIPARISMIKTARI = this.MINSIPARISMIKTARI.Value; 
				}
	            if (this.Kilit.isAssigned() && this.Kilit != dal.Kilit)
					dal.Kilit = this.Kilit; 
	            if (this.YUKLEME_PERIYOD_TIPI.isAssigned() && this.YUKLEME_PERIYOD_TIPI != dal.YUKLEME_PERIYOD_TIPI)
					dal.YUKLEME_PERIYOD_TIPI = this.YUKLEME_PERIYOD_TIPI; 
				if (this.YUKLEME_GUNU.HasValue)
				{
					if(  this.YUKLEME_GUNU.Value != dal.YUKLEME_GUNU)
						 dal.YUKLEME_GUNU = this.YUKLEME_GUNU.Value; 
				}
				if (this.NAKLIYE_SURESI.HasValue)
				{
					if(  this.NAKLIYE_SURESI.Value != dal.NAKLIYE_SURESI)
						 dal.NAKLIYE_SURESI = this.NAKLIYE_SURESI.Value; 
				}
	            if (this.KESINLESME_PERIYOD_TIPI.isAssigned() && this.KESINLESME_PERIYOD_TIPI != dal.KESINLESME_PERIYOD_TIPI)
					dal.KESINLESME_PERIYOD_TIPI = this.KESINLESME_PERIYOD_TIPI; 
				if (this.KESINLESME_SURESI.HasValue)
				{
					if(  this.KESINLESME_SURESI.Value != dal.KESINLESME_SURESI)
						 dal.KESINLESME_SURESI = this.KESINLESME_SURESI.Value; 
				}
	            if (this.HABER_PERIYOD_TIPI.isAssigned() && this.HABER_PERIYOD_TIPI != dal.HABER_PERIYOD_TIPI)
					dal.HABER_PERIYOD_TIPI = this.HABER_PERIYOD_TIPI; 
				if (this.PLAN_HAFTA_SAYISI.HasValue)
				{
					if(  this.PLAN_HAFTA_SAYISI.Value != dal.PLAN_HAFTA_SAYISI)
						 dal.PLAN_HAFTA_SAYISI = this.PLAN_HAFTA_SAYISI.Value; 
				}
				if (this.PLAN_AY_SAYISI.HasValue)
				{
					if(  this.PLAN_AY_SAYISI.Value != dal.PLAN_AY_SAYISI)
						 dal.PLAN_AY_SAYISI = this.PLAN_AY_SAYISI.Value; 
				}
				if (this.DAGITIM_ORANI.HasValue)
				{
					if(  this.DAGITIM_ORANI.Value != dal.DAGITIM_ORANI)
						 dal.DAGITIM_ORANI = this.DAGITIM_ORANI.Value; 
				}
	            if (this.SIPARIS_POLITIKA.isAssigned() && this.SIPARIS_POLITIKA != dal.SIPARIS_POLITIKA)
					dal.SIPARIS_POLITIKA = this.SIPARIS_POLITIKA; 
	            if (this.Yedek1.isAssigned() && this.Yedek1 != dal.Yedek1)
					dal.Yedek1 = this.Yedek1; 
	            if (this.Yedek2.isAssigned() && this.Yedek2 != dal.Yedek2)
					dal.Yedek2 = this.Yedek2; 
				if (this.FAZTESORAN.HasValue)
				{
					if(  this.FAZTESORAN.Value != dal.FAZTESORAN)
						 dal.FAZTESORAN = this.FAZTESORAN.Value; 
				}
	            if (this.KayitYapanKul.isAssigned() && this.KayitYapanKul != dal.KayitYapanKul)
					dal.KayitYapanKul = this.KayitYapanKul; 
	            
				// A null KayitTarihi skips the whole try block, so date handling only applies when
				// the model actually supplies a date.
				if (this.KayitTarihi.HasValue)
				{
	                try
	                {
						if(  this.KayitTarihi.Value!= dal.KayitTarihi)
							 dal.KayitTarihi=this.KayitTarihi.Value; 
					}
					catch (Exception e)
					{
						// The date branches depend on the exact exception text, so a differently
						// worded or localized message falls to the else branch and the exception
						// is passed on instead of being retried.
						if (e.Message == "Not a legal OleAut date.")
						{
							// After an OleAut date error the value is written again without
							// comparing, since the comparison itself may be the step that failed;
							// if this write also throws, the exception is passed on.
							// On a second failure dal and this.KayitTarihi keep the values they
							// held before.
							dal.KayitTarihi=this.KayitTarihi.Value;
						}
						else throw;
					}
	            }
	            if (this.DuzeltmeYapanKul.isAssigned() && this.DuzeltmeYapanKul != dal.DuzeltmeYapanKul)
					dal.DuzeltmeYapanKul = this.DuzeltmeYapanKul; 
	            
				// An error here comes after KayitTarihi and every earlier field have already been
				// written to dal. If it is passed on, the caller holds a partly updated object
				// with nothing restored.
				if (this.DuzeltmeTarihi.HasValue)
				{
	                try
	                {
						// Same handling as KayitTarihi: a failed compare-or-write is retried as a
						// plain write on an OleAut date error, otherwise the exception is passed
						// on and dal is left as it was.
						if(  this.DuzeltmeTarihi.Value!= dal.DuzeltmeTarihi)
							 dal.DuzeltmeTarihi=this.DuzeltmeTarihi.Value; 
					}
					catch (Exception e)
					{
						if (e.Message == "Not a legal OleAut date.")
						{
							dal.DuzeltmeTarihi=this.DuzeltmeTarihi.Value;
						}
						else throw;
					}
	            }
				if (this.SATISKDVORANI.HasValue)
				{
					if(  this.SATISKDVORANI.Value != dal.SATISKDVORANI)
						 dal.SATISKDVORANI = this.SATISKDVORANI.Value; 
				}
				if (this.ALISKDVORANI.HasValue)
				{
					if(  this.ALISKDVORANI.Value != dal.ALISKDVORANI)
						 dal.ALISKDVORANI = this.ALISKDVORANI.Value; 
				}
				if (this.FAZLAURORAN.HasValue)
				{
					if(  this.FAZLAURORAN.Value != dal.FAZLAURORAN)
						 dal.FAZLAURORAN = this.FAZLAURORAN.Value; 
				}
	            if (this.ABCKODU.isAssigned() && this.ABCKODU != dal.ABCKODU)
					dal.ABCKODU = this.ABCKODU; 
	            if (this.PERFORMANSKODU.isAssigned() && this.PERFORMANSKODU != dal.PERFORMANSKODU)
					dal.PERFORMANSKODU = this.PERFORMANSKODU; 
				if (this.Azami_Stok.HasValue)
				{
					if(  this.Azami_Stok.Value != dal.Azami_Stok)
						 dal.Azami_Stok = this.Azami_Stok.Value; 
				}
				if (this.Asgari_Stok.HasValue)
				{
					if(  this.Asgari_Stok.Value != dal.Asgari_Stok)
						 dal.Asgari_Stok = this.Asgari_Stok.Value; 
				}
				if (this.Kul_Mik.HasValue)
				{
					if(  this.Kul_Mik.Value != dal.Kul_Mik)
						 dal.Kul_Mik = this.Kul_Mik.Value; 
				}
	            if (this.YapKod.isAssigned() && this.YapKod != dal.YapKod)
					dal.YapKod = this.YapKod; 
				// Sube_Kodu, and YapKod just above it, are among the column names given to the
				// class attribute. Like every other field, they are overwritten here whenever
				// present and different.
				if (this.Sube_Kodu.HasValue)
				{
					if(  this.Sube_Kodu.Value != dal.Sube_Kodu)
						 dal.Sube_Kodu = this.Sube_Kodu.Value; 
				}
				if (this.ISLETME_KODU.HasValue)
				{
					if(  this.ISLETME_KODU.Value != dal.ISLETME_KODU)
						 dal.ISLETME_KODU = this.ISLETME_KODU.Value; 
				}
				// The eight numbered numeric fields, and the eight numbered string fields below
				// them, each get their own present-and-different test. Setting one never affects
				// another; for example, Kull3N and Kull3S are copied independently.
				if (this.Kull1N.HasValue)
				{
					if(  this.Kull1N.Value != dal.Kull1N)
						 dal.Kull1N = this.Kull1N.Value; 
				}
				if (this.Kull2N.HasValue)
				{
					if(  this.Kull2N.Value != dal.Kull2N)
						 dal.Kull2N = this.Kull2N.Value; 
				}
				if (this.Kull3N.HasValue)
				{
					if(  this.Kull3N.Value != dal.Kull3N)
						 dal.Kull3N = this.Kull3N.Value; 
				}
				if (this.Kull4N.HasValue)
				{
					if(  this.Kull4N.Value != dal.Kull4N)
						 dal.Kull4N = this.Kull4N.Value; 
				}
				if (this.Kull5N.HasValue)
				{
					if(  this.Kull5N.Value != dal.Kull5N)
						 dal.Kull5N = this.Kull5N.Value; 
				}
				if (this.Kull6N.HasValue)
				{
					if(  this.Kull6N.Value != dal.Kull6N)
						 dal.Kull6N = this.Kull6N.Value; 
				}
				if (this.Kull7N.HasValue)
				{
					if(  this.Kull7N.Value != dal.Kull7N)
						 dal.Kull7N = this.Kull7N.Value; 
				}
				if (this.Kull8N.HasValue)
				{
					if(  this.Kull8N.Value != dal.Kull8N)
						 dal.Kull8N = this.Kull8N.Value; 
				}
	            if (this.Kull1S.isAssigned() && this.Kull1S != dal.Kull1S)
					dal.Kull1S = this.Kull1S; 
	            if (this.Kull2S.isAssigned() && this.Kull2S != dal.Kull2S)
					dal.Kull2S = this.Kull2S; 
	            if (this.Kull3S.isAssigned() && this.Kull3S != dal.Kull3S)
					dal.Kull3S = this.Kull3S; 
	            if (this.Kull4S.isAssigned() && this.Kull4S != dal.Kull4S)
					dal.Kull4S = this.Kull4S; 
	            if (this.Kull5S.isAssigned() && this.Kull5S != dal.Kull5S)
					dal.Kull5S = this.Kull5S; 
	            if (this.Kull6S.isAssigned() && this.Kull6S != dal.Kull6S)
					dal.Kull6S = this.Kull6S; 
	            if (this.Kull7S.isAssigned() && this.Kull7S != dal.Kull7S)
					dal.Kull7S = this.Kull7S; 
	            if (this.Kull8S.isAssigned() && this.Kull8S != dal.Kull8S)
					dal.Kull8S = this.Kull8S; 
	            if (this.EXTRAINFO.isAssigned() && this.EXTRAINFO != dal.EXTRAINFO)
					dal.EXTRAINFO = this.EXTRAINFO; 
	            
				// BASTAR is the third date guarded by the OleAut retry and also one of the
				// attribute's listed columns, so a present value here can change it on dal.
				if (this.BASTAR.HasValue)
				{
	                try
	                {
						if(  this.BASTAR.Value!= dal.BASTAR)
							 dal.BASTAR=this.BASTAR.Value; 
					}
					catch (Exception e)
					{
						// As with the other dates, a failed write leaves dal.BASTAR unchanged and
						// the exception is passed on to the caller.
						if (e.Message == "Not a legal OleAut date.")
						{
							dal.BASTAR=this.BASTAR.Value;
						}
						else throw;
					}
	            }
				if (this.Oncelik.HasValue)
				{
					if(  this.Oncelik.Value != dal.Oncelik)
						 dal.Oncelik = this.Oncelik.Value; 
				}
	            if (this.SIPARISKARSILAMA.isAssigned() && this.SIPARISKARSILAMA != dal.SIPARISKARSILAMA)
					dal.SIPARISKARSILAMA = this.SIPARISKARSILAMA; 
	            if (this.SIPARISTAKIP.isAssigned() && this.SIPARISTAKIP != dal.SIPARISTAKIP)
					dal.SIPARISTAKIP = this.SIPARISTAKIP; 
	            if (this.PlanlamaTipi.isAssigned() && this.PlanlamaTipi != dal.PlanlamaTipi)
					dal.PlanlamaTipi = this.PlanlamaTipi; 
				// MAXSIPARISMIKTARI is copied independently of MINSIPARISMIKTARI, which was
				// handled earlier. The two are never compared, so whatever pair the model supplies
				// reaches dal as given.
				if (this.MAXSIPARISMIKTARI.HasValue)
				{
					if(  this.MAXSIPARISMIKTARI.Value != dal.MAXSIPARISMIKTARI)
						 dal.MAXSIPARISMIKTARI = this.MAXSIPARISMIKTARI.Value; 
				}
				if (this.ZAMANSKALASI.HasValue)
				{
					if(  this.ZAMANSKALASI.Value != dal.ZAMANSKALASI)
						 dal.ZAMANSKALASI = this.ZAMANSKALASI.Value; 
				}
	            if (this.TEDARIKCITERCIH.isAssigned() && this.TEDARIKCITERCIH != dal.TEDARIKCITERCIH)
					dal.TEDARIKCITERCIH = this.TEDARIKCITERCIH; 
	            if (this.AUPSIPARISBAK.isAssigned() && this.AUPSIPARISBAK != dal.AUPSIPARISBAK)
					dal.AUPSIPARISBAK = this.AUPSIPARISBAK; 
				if (this.MALIYET.HasValue)
				{
					if(  this.MALIYET.Value != dal.MALIYET)
						 dal.MALIYET = this.MALIYET.Value; 
				}
	            if (this.KAPASITEPERYOTTIPI.isAssigned() && this.KAPASITEPERYOTTIPI != dal.KAPASITEPERYOTTIPI)
					dal.KAPASITEPERYOTTIPI = this.KAPASITEPERYOTTIPI; 
				if (this.KAPASITE.HasValue)
				{
					if(  this.KAPASITE.Value != dal.KAPASITE)
						 dal.KAPASITE = this.KAPASITE.Value; 
				}
				if (this.TEDARIK_MIKTARI.HasValue)
				{
					if(  this.TEDARIK_MIKTARI.Value != dal.TEDARIK_MIKTARI)
						 dal.TEDARIK_MIKTARI = this.TEDARIK_MIKTARI.Value; 
				}
	            if (this.FASON.isAssigned() && this.FASON != dal.FASON)
					dal.FASON = this.FASON; 
	            if (this.SAT_SIP_YONTEM.isAssigned() && this.SAT_SIP_YONTEM != dal.SAT_SIP_YONTEM)
					dal.SAT_SIP_YONTEM = this.SAT_SIP_YONTEM; 
	            if (this.ISEMRI_YONTEM.isAssigned() && this.ISEMRI_YONTEM != dal.ISEMRI_YONTEM)
					dal.ISEMRI_YONTEM = this.ISEMRI_YONTEM; 
				if (this.ORANLAMA_DONEMI.HasValue)
				{
					if(  this.ORANLAMA_DONEMI.Value != dal.ORANLAMA_DONEMI)
						 dal.ORANLAMA_DONEMI = this.ORANLAMA_DONEMI.Value; 
				}
	            if (this.FASON_ISEMRI.isAssigned() && this.FASON_ISEMRI != dal.FASON_ISEMRI)
					dal.FASON_ISEMRI = this.FASON_ISEMRI; 
				if (this.KABULYUZDESI.HasValue)
				{
					if(  this.KABULYUZDESI.Value != dal.KABULYUZDESI)
						 dal.KABULYUZDESI = this.KABULYUZDESI.Value; 
				}
	            if (this.REZERV_BAK_TAKIP.isAssigned() && this.REZERV_BAK_TAKIP != dal.REZERV_BAK_TAKIP)
					dal.REZERV_BAK_TAKIP = this.REZERV_BAK_TAKIP; 
	            if (this.ONEMSIZ_STOK.isAssigned() && this.ONEMSIZ_STOK != dal.ONEMSIZ_STOK)
					dal.ONEMSIZ_STOK = this.ONEMSIZ_STOK; 
	            if (this.KESINLESEN_GUNCELLENMESIN.isAssigned() && this.KESINLESEN_GUNCELLENMESIN != dal.KESINLESEN_GUNCELLENMESIN)
					dal.KESINLESEN_GUNCELLENMESIN = this.KESINLESEN_GUNCELLENMESIN; 
	            if (this.SIPARIS_ONAYLI.isAssigned() && this.SIPARIS_ONAYLI != dal.SIPARIS_ONAYLI)
					dal.SIPARIS_ONAYLI = this.SIPARIS_ONAYLI; 
	            if (this.REC_ISEM_OLUS.isAssigned() && this.REC_ISEM_OLUS != dal.REC_ISEM_OLUS)
					dal.REC_ISEM_OLUS = this.REC_ISEM_OLUS; 
				if (this.URET_GIRIS_DEPO.HasValue)
				{
					if(  this.URET_GIRIS_DEPO.Value != dal.URET_GIRIS_DEPO)
						 dal.URET_GIRIS_DEPO = this.URET_GIRIS_DEPO.Value; 
				}
				if (this.URET_CIKIS_DEPO.HasValue)
				{
					if(  this.URET_CIKIS_DEPO.Value != dal.URET_CIKIS_DEPO)
						 dal.URET_CIKIS_DEPO = this.URET_CIKIS_DEPO.Value; 
				}
				// This is the last field. Reaching the end of the method means every present field
				// was checked: dal now holds the model's values where they differed and its own
				// values everywhere else.
				if (this.URETIM_TRANSFER_SURESI.HasValue)
				{
					if(  this.URETIM_TRANSFER_SURESI.Value != dal.URETIM_TRANSFER_SURESI)
						 dal.URETIM_TRANSFER_SURESI = this.URETIM_TRANSFER_SURESI.Value; 
				}
	  	}
	
	
	}
}
