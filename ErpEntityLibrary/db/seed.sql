-- ObdaRia: programın açılıp satış yapması için gereken kayıtlar (ürün, fiyat ve cari yok: Bilgi Al ekranından veya ekranlardan gelir)
SET NAMES utf8mb4;

INSERT INTO `Sirketler` (`SirketKodu`, `Adi`, `Yıl`, `DovizTuru`) VALUES ('1', 'ObdaRia Mağaza', YEAR(CURDATE()), 1);

-- Kasiyer: kullanıcı adı kasiyer, parola 1234 (ParolaKey düz metin karşılaştırılır)
INSERT INTO `Kullanicilar` (`KullaniciAdi`, `AdiSoyadi`, `AdminYetki`, `ParolaKey`, `AktifSirket`, `AktifBolum`, `PosSaticisi`) VALUES ('kasiyer', 'Kasiyer', 1, '1234', '1', '1', 1);

INSERT INTO `MalzemeAmbarlari` (`AmbarKodu`, `Adi`, `SirketKodu`) VALUES ('1', 'Merkez Ambar', '1');
INSERT INTO `KasaKartlari` (`KasaKodu`, `Adi`, `DovizTuru`, `SirketKodu`, `BolumKodu`, `Aktif`) VALUES ('KASA', 'Merkez Kasa', 1, '1', '1', 1);
INSERT INTO `Bankalar` (`SirketKodu`, `Adi`) VALUES ('1', 'Banka');
INSERT INTO `VisaPoslar` (`SirketKodu`, `Kodu`, `BankaHesapId`, `KomisyonOrani`) VALUES ('1', 'POS', 1, 2);
INSERT INTO `Dovizturleri` (`DovizTuru`, `MerkezBankasıKodu`) VALUES (1, 'TL');
INSERT INTO `OdemeTipleri` (`OdemeKodu`, `Aciklama`, `Gun`, `SirketKodu`, `Taksitli`) VALUES ('PEŞİN', 'Peşin', 0, '1', 0), ('30 GÜN', '30 Gün Vadeli', 30, '1', 0);

-- Numara şablonları: ModulNo = Erp.Modul (Cari 2, FaturaIrsaliye 3, Kasa 4, Muhtelif 17), Islemtipi = işlem türü
INSERT INTO `NumaraSablonu` (`SirketKodu`, `ModulNo`, `Islemtipi`, `Aciklama`, `Onek`, `No`, `Uzunluk`, `BolumKodu`) VALUES
('1', 2, 210, 'Cari Kodu', 'C', 1, 6, '1'),
('1', 2, 2, 'Kredi Kartı Tahsilatı', 'KK', 1, 6, '1'),
('1', 3, 7, 'Perakende Satış Fişi', 'PS', 1, 6, '1'),
('1', 4, 1, 'Kasa Ödeme Makbuzu', 'KM', 1, 6, '1'),
('1', 17, 1, 'Yemek Çeki', 'YC', 1, 6, '1');

-- Cari listesindeki SMS dizaynı: tek satır, FormCariler günceller
INSERT INTO `TopluMesajParametreleri` (`CariMesajDizaynı`) VALUES ('');
