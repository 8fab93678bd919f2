/*
 * Builds one order in memory the way the shop fills it in, with a client, a billing address, two
 * lines and a voucher. It sums the line totals into the order total and prints the order. It then
 * converts a generic sync result into the order result type and prints what that result carries.
 */
using System;
using System.Linq;
using RenreNor.Data.Models;
using RenreNor.Data.Models.Synchronizace;
using RenreNor.Data.Models.Types;
using RenreNor.Data.Resources;

// A new order for a client, filled in as the shop does, and the sync's answer to it.
var klient = new Klienti { ID = 12, Cislo = "1012" };
klient.Fakturacni_adresa.Jmeno = "Jan Novák";
klient.Fakturacni_adresa.Email = "jan.novak@example.cz";

var order = new Objednavky { Cislo = "OBJ-2026-001", Datum = DateTime.Today };
order.Klient.KlientID = klient.ID;
order.Klient.Cislo = klient.Cislo;
order.Klient.Fakturacni_adresa = klient.Fakturacni_adresa;
order.Mena.Kod = "CZK";

var kniha = new ObjednavkyPolozky { ZboziNazev = "Kniha", Mnoz = 2, Typ = eObjPolType.Zbozi, Poradi = 1 };
kniha.CenaJedn.Celkem = 121;
kniha.CenaCelkem.Celkem = 242;
var poukaz = new ObjednavkyPolozky { ZboziNazev = "Dárkový poukaz", Mnoz = 1, Typ = eObjPolType.Vouchery, Poradi = 2 };
poukaz.CenaJedn.Celkem = 500;
poukaz.CenaCelkem.Celkem = 500;
order.Polozky.Add(kniha);
order.Polozky.Add(poukaz);
order.Vouchery.Add(new ObjednavkyAkce { Voucher = "SLEVA10", Aktivni = true });
// The order total is the sum of the line totals: 242 for the two books plus 500 for the voucher
// line gives 742.
order.Castky.Celkem = order.Polozky.Sum(p => p.CenaCelkem.Celkem);

Console.WriteLine($"Order {order.Cislo} for {klient.UserName} (client {klient.Id})");
foreach (var line in order.Polozky)
    Console.WriteLine($"  {line.Poradi}. {line.ZboziNazev} ({line.Typ}): {line.Mnoz} x {line.CenaJedn.Celkem} = {line.CenaCelkem.Celkem} {order.Mena.Kod}");
foreach (var voucher in order.Vouchery)
    Console.WriteLine($"  voucher {voucher.Voucher}");
Console.WriteLine($"{Resource.cart_cartTotal}: {order.Castky.Celkem} {order.Mena.Kod}");

// The explicit conversion carries over only the code and the message, and the order list starts
// empty, so the count printed is 0.
var synced = (_soResultObjed)new _soResult { ResultCode = 0, ResultMsg = "OK" };
Console.WriteLine($"Sync result: code {synced.ResultCode}, message {synced.ResultMsg}, orders {synced.Objed.Count}");
