/*
 * Exercises the plain model classes without a database. A new object already holds its nested
 * blocks and collections, and the client maps identity-style properties onto its own fields. The
 * tests also check that a cloned label is separate from its source and that the generic sync
 * result converts into each typed result. Confirmation objects are checked to start with their ID
 * pairs at -1.
 */
using System.Linq;
using RenreNor.Data.Models;
using RenreNor.Data.Models.Synchronizace;
using RenreNor.Data.Models.Types;
using Xunit;

namespace RenreNor.Data.Tests
{
    public class ModelTests
    {
        [Fact]
        public void NewOrderIsFilledInWithoutNullChecks()
        {
            // Every nested block of a new order is written into directly below, so each must
            // already exist after construction, or these lines would throw NullReferenceException.
            var order = new Objednavky();
            order.Dodaci_adresa.Misto = "Praha";
            order.Castky.Celkem = 242;
            order.Mena.Kod = "CZK";
            order.StavObjed.NazevStavu = "Nová";
            order.ZpusobDoruceni.DoruceniNazev = "Kurýr";
            order.ZpusobDoruceniPlatba.PlatbaNazev = "Kartou";
            var line = new ObjednavkyPolozky { ZboziNazev = "Kniha", Mnoz = 2, Typ = eObjPolType.Zbozi };
            line.CenaJedn.Celkem = 121;
            line.Akce.Oznaceni = "SLEVA10";
            // Srcset exists as soon as the photo does and takes entries by key.
            line.ZboziFoto1.Srcset["small"] = "kniha.jpg";
            order.Polozky.Add(line);
            order.Vouchery.Add(new ObjednavkyAkce { Voucher = "SLEVA10" });

            Assert.Single(order.Polozky);
            // Aktivni is never set here, so an added voucher keeps false until it is switched on.
            Assert.False(order.Vouchery.Single().Aktivni);
            Assert.False(order.StavObjed.Ukoncovaci);
        }

        [Fact]
        public void EverySettingsBlockCanBeWrittenIntoAtOnce()
        {
            // All nine settings blocks are written without creating any, which passes only because
            // the Parametry constructor creates each one.
            var parametry = new Parametry();
            parametry.Nastaveni.Def_lang = "CZ";
            parametry.Sablony.ID_SablObjed = 1;
            parametry.Kontakt.Spolecnost = "Obchod s.r.o.";
            parametry.Identity.Password_requiredLength = 8;
            parametry.Email.SMTP_server = "smtp.example.cz";
            parametry.Captcha.Aktivni = true;
            parametry.Objednavky.RadaPrefix = "OBJ";
            parametry.Aviza.Interval = 30;
            parametry.PlatebniBrana.IsSandBox = true;

            Assert.Equal("smtp.example.cz", parametry.Email.SMTP_server);
        }

        [Fact]
        public void ClientAnswersTheIdentityFramework()
        {
            var klient = new Klienti { ID = 7 };
            klient.Fakturacni_adresa.Email = "jan@example.cz";
            klient.Konto.Komise = 100;
            klient.PhoneNumberConfirmed = true;

            // Id is ID as text, so 7 reads as "7".
            Assert.Equal("7", klient.Id);
            // UserName is tied to the billing e-mail both ways: reading returns
            // Fakturacni_adresa.Email, and setting writes into it.
            Assert.Equal("jan@example.cz", klient.UserName);
            klient.UserName = "petr@example.cz";
            Assert.Equal("petr@example.cz", klient.Fakturacni_adresa.Email);
            // PhoneNumberConfirmed and TelefonConfirmed follow one flag, checked here both for
            // true and for false.
            Assert.True(klient.TelefonConfirmed);
            klient.PhoneNumberConfirmed = false;
            Assert.False(klient.TelefonConfirmed);
            Assert.Equal(ePohlaviType.NotDefined, klient.Pohlavi);

            // A KlientUpdate has its own delivery address and account blocks ready to write into,
            // and Novinky starts as true.
            var update = new KlientUpdate { ID = 7 };
            update.Dodaci_adresa.Misto = "Brno";
            update.Ucet.SWIFT = "KOMBCZPP";
            Assert.True(update.Novinky);
        }

        [Fact]
        public void ClonedLabelIsIndependentOfTheOriginal()
        {
            var stitek = new Stitky { Nazev = "Novinka", BackColor = "#fff", Poradi = 1 };
            // Clone returns object, hence the cast. The copy's name, order and type are changed,
            // and the original must keep all three while BackColor is carried over to the copy.
            var kopie = (Stitky)stitek.Clone();
            kopie.Nazev = "Výprodej";
            kopie.Poradi = 2;
            kopie.Typ = null;

            Assert.Equal("Novinka", stitek.Nazev);
            Assert.Equal((short)1, stitek.Poradi);
            Assert.Equal(eStitkyType.Definovani, stitek.Typ);
            Assert.Equal("#fff", kopie.BackColor);
        }

        [Fact]
        public void GenericResultConvertsIntoEveryTypedResult()
        {
            // One record is added, but only the code and the message are checked to carry over;
            // the order result's list still comes out empty.
            var result = new _soResult { ResultCode = 3, ResultMsg = "Chyba" };
            result.Records.Add(new _soResult.Zaznam { ID = 1 });

            var klienti = (_soResultKlienti)result;
            var loginy = (_soResultKlientiLogin)result;
            var objed = (_soResultObjed)result;
            var platby = (_soResultObjedPlatby)result;
            var sledovani = (_soResultZboziSledovani)result;

            Assert.Equal((3, "Chyba"), (klienti.ResultCode, klienti.ResultMsg));
            Assert.Equal((3, "Chyba"), (loginy.ResultCode, loginy.ResultMsg));
            Assert.Equal((3, "Chyba"), (objed.ResultCode, objed.ResultMsg));
            Assert.Equal((3, "Chyba"), (platby.ResultCode, platby.ResultMsg));
            Assert.Equal((3, "Chyba"), (sledovani.ResultCode, sledovani.ResultMsg));
            Assert.Empty(objed.Objed);
        }

        [Fact]
        public void ConfirmationsStartWithTheirIdsAtMinusOne()
        {
            // Each ID pair starts at -1, not 0, on the confirmation and on its nested line and
            // promotion types; the line list starts empty.
            var confirm = new _soObjedConfirm();
            Assert.Equal((-1, -1), (confirm.ID_wObjedHla, confirm.ID_ObjedHla));
            var pol = new _soObjedConfirm._ObjedPol();
            Assert.Equal((-1, -1), (pol.ID_wObjedPol, pol.ID_ObjedPol));
            var akce = new _soObjedConfirm._ObjedAkce();
            Assert.Equal((-1, -1), (akce.ID_wObjedHlaAkce, akce.ID_ObjedHlaAkce));
            Assert.Empty(confirm.Polozky);
            Assert.Equal("", new _soKlientConfirm().Cislo);
        }
    }
}
