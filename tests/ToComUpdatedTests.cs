/*
 * Exercises ToComUpdated, which copies a model's values onto a COM interface passed by ref; stub
 * objects let the tests read the results back. A supplied empty string leaves the target's value,
 * an explicit zero overwrites it, and members never set on the model keep the target's old value.
 * A date the conversion refuses throws OverflowException and changes neither side.
 */
using System;
using IxsaVo.Rest.Model.IxsaVo;
using IxsaVo50;
using IxsaVo50.Stubs;
using Xunit;

namespace IxsaVo.Tests
{
    public class ToComUpdatedTests
    {
        static readonly DateTime Old = new DateTime(2020, 1, 2), New = new DateTime(2026, 12, 1);

        [Fact]
        public void PlanningRecordCopiesSuppliedFieldsOnly()
        {
            var stub = new PlanlamaKayitlariStub { Stok_Kodu = "S-OLD", CARI_KOD = "C-OLD", Lot_Size = 5, TEDARIK_SURESI = 3, BASTAR = Old, KayitTarihi = Old };
            var record = new PlanningRecord { Stok_Kodu = "S-NEW", CARI_KOD = "", Lot_Size = 0, BASTAR = New, TransactSupport = true };
            // ToComUpdated takes the interface type by ref, so the stub goes through an
            // interface-typed local and is then read back directly.
            PlanlamaKayitlari dal = stub;

            record.ToComUpdated(ref dal);

            // Trace: Lot_Size 0 replaces 5, empty CARI_KOD keeps C-OLD, unset TEDARIK_SURESI keeps
            // 3, and unset KayitTarihi keeps Old.
            Assert.Equal(("S-NEW", "C-OLD", 0d, 3, New, Old, true),
                (stub.Stok_Kodu, stub.CARI_KOD, stub.Lot_Size, stub.TEDARIK_SURESI, stub.BASTAR, stub.KayitTarihi, stub.TransactSupport));
        }

        [Fact]
        public void ItemTransactionsCopiesSuppliedFieldsOnly()
        {
            var stub = new StokHareketStub { Stok_Kodu = "S-OLD", Fisno = "F-OLD", Sthar_Gcmik = 5, DEPO_KODU = 3, Sthar_Tarih = Old, Vade_Tarihi = Old };
            var record = new ItemTransactions { Stok_Kodu = "S-NEW", Fisno = "", Sthar_Gcmik = 0, Sthar_Tarih = New, SonKayitNoAl = true };
            StokHareket dal = stub;

            record.ToComUpdated(ref dal);

            Assert.Equal(("S-NEW", "F-OLD", 0d, 3, New, Old, true),
                (stub.Stok_Kodu, stub.Fisno, stub.Sthar_Gcmik, stub.DEPO_KODU, stub.Sthar_Tarih, stub.Vade_Tarihi, stub.SonKayitNoAl));
        }

        [Fact]
        public void DateTheKernelRefusesIsPassedOnAndKeepsDalAndTheModel()
        {
            var tooEarly = new DateTime(50, 1, 1);
            var planning = new PlanlamaKayitlariStub { BASTAR = Old };
            var movement = new StokHareketStub { Sthar_Tarih = Old };
            var record = new PlanningRecord { BASTAR = tooEarly };
            var transaction = new ItemTransactions { Sthar_Tarih = tooEarly };
            PlanlamaKayitlari planningDal = planning;
            StokHareket movementDal = movement;

            Assert.Throws<OverflowException>(() => record.ToComUpdated(ref planningDal));
            Assert.Throws<OverflowException>(() => transaction.ToComUpdated(ref movementDal));

            // The throw happens before the stub's date is written, and the model's value is not
            // reset.
            Assert.Equal((Old, tooEarly), (planning.BASTAR, record.BASTAR));
            Assert.Equal((Old, tooEarly), (movement.Sthar_Tarih, transaction.Sthar_Tarih));
        }
    }
}
