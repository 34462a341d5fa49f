-- The host ERP's own databases, tables and sample rows (company DEMO, year 2026, VKN 1234567801),
-- run by the SQL Server stand-in when its data folder is empty or with --seed. The program's own
-- tables are not here: they come from its schema scripts (eDonusum/References/*.xml).
USE zirvegenel
GO
CREATE TABLE FirmalarListesi (Klavuz nvarchar(30), SubeKodu nvarchar(5), Adi nvarchar(100), Edit2 nvarchar(100), Edit3 nvarchar(20),
  vergino nvarchar(20), vergidairesi nvarchar(50), MukellefTuru smallint, adres nvarchar(200), Cadde nvarchar(50), Bulvar nvarchar(50),
  Mahellekoy nvarchar(50), Dkn nvarchar(10), Ikn nvarchar(10), Ada_Parsel_No nvarchar(30), semt nvarchar(50), sehir nvarchar(50), pk nvarchar(10),
  tel nvarchar(20), fax nvarchar(20), alankodu nvarchar(5), alankodufax nvarchar(5), email nvarchar(100), web nvarchar(100), kureh nvarchar(30), gmorid nvarchar(30))
INSERT INTO FirmalarListesi VALUES ('DEMO', '1', N'DEMO TİCARET A.Ş.', '', '', '1234567801', N'Kadıköy', 1, N'Moda Cad. No:1', N'Moda', '',
  N'Caferağa', '1', '2', '', N'Kadıköy', N'İstanbul', '34710', '2165550101', '2165550102', '216', '216', 'info@demo.example', 'www.demo.example', 'E', 'G')
CREATE TABLE dovizcin (Kod smallint, Dovizcinsi nvarchar(10), Aciklama nvarchar(50))
INSERT INTO dovizcin VALUES (1, 'TL', N'Türk Lirası')
INSERT INTO dovizcin VALUES (2, 'USD', N'Amerikan Doları')
INSERT INTO dovizcin VALUES (3, 'EUR', 'Euro')
CREATE TABLE OLCUBIRIMI (KODU nvarchar(10), ADI nvarchar(100))
INSERT INTO OLCUBIRIMI VALUES ('C62', 'Adet')
INSERT INTO OLCUBIRIMI VALUES ('KGM', 'Kilogram')
INSERT INTO OLCUBIRIMI VALUES ('LTR', 'Litre')
INSERT INTO OLCUBIRIMI VALUES ('MTR', 'Metre')
INSERT INTO OLCUBIRIMI VALUES ('BX', 'Kutu')
CREATE TABLE PARABIRIMI (KODU nvarchar(10), ADI nvarchar(100))
INSERT INTO PARABIRIMI VALUES ('TRY', N'Türk Lirası')
INSERT INTO PARABIRIMI VALUES ('USD', 'US Dollar')
INSERT INTO PARABIRIMI VALUES ('EUR', 'Euro')
INSERT INTO PARABIRIMI VALUES ('GBP', 'Pound Sterling')
CREATE TABLE tbSmmAyar (Kullanici_id int, Form nvarchar(50), ini ntext)
INSERT INTO tbSmmAyar VALUES (0, 'Tayarlardialog', N'tckimlikno=23456789138
vergidairesi=Kadıköy
adres=Moda Cad. No:3
muhil=İstanbul
muhilce=Kadıköy
ceptel=5325550101
eposta=smm@demo.example
muhadsoyad=Ayşe
soyad=Demir
Firma_tanitici_adi=DEMO')
CREATE TABLE Ayarlar (Sirano int IDENTITY(1,1), Kullanici_id int, Form nvarchar(50), ini ntext)
INSERT INTO Ayarlar (Kullanici_id, Form, ini) VALUES (0, 'Tayarlardialog', N'[Ayarlar]
VeriYolu=\\localhost\zirvedata')
CREATE TABLE yetki (Bil int, Kullanici nvarchar(30), Sifre nvarchar(30))
INSERT INTO yetki VALUES (1, 'ADMIN', '')
GO
USE DEMO_GENEL
GO
CREATE TABLE smmbilgi (Subekodu smallint, Firmakodu nvarchar(100))
INSERT INTO smmbilgi VALUES (1, N'Mali Müşavirlik Hizmeti')
CREATE TABLE smmdetay (Firmakodu nvarchar(30), AyIndex datetime, Sno int, BurutUcret float, KDV float, TOPLAM float, Stopaj float, Fon float,
  NetUcret float, yil smallint, Arti int, Makbuzno nvarchar(20), Sube smallint, Tevkifat float, TevkifatKodu nvarchar(10), TevkifatOrani float, StopajKodu nvarchar(10))
INSERT INTO smmdetay VALUES ('DEMO', '2026-12-10 00:00:00.000', 1, 1000, 200, 1200, 200, 0, 1000, 2026, 1, 'SMM2026000000001', 1, 0, '', 0, '022')
INSERT INTO smmdetay VALUES ('DEMO', '2026-12-11 00:00:00.000', 2, 2000, 400, 2400, 400, 0, 2000, 2026, 2, 'SMM2026000000002', 1, 0, '', 0, '022')
CREATE TABLE smmdetayek (Id int IDENTITY(1,1) NOT NULL, yil smallint NULL, Arti int NULL, Sube smallint NULL, P_Id uniqueidentifier NULL, GibEvrakNo nvarchar(16) NULL,
  AliciVtckn nvarchar(100) NULL, AliciUnvan nvarchar(100) NULL, GondericiVtckn nvarchar(100) NULL, DurumKodu nvarchar(10) NULL, DurumAciklama nvarchar(500) NULL,
  CevapDurumKodu nvarchar(10) NULL, CevapDurumAciklama nvarchar(500) NULL, EPOSTA_GONDERILDI tinyint NULL, CONSTRAINT PK_smmdetayek PRIMARY KEY (Id))
INSERT INTO smmdetayek (yil, Arti, Sube, P_Id) VALUES (2026, 1, 1, '6F9619FF-8B86-D011-B42D-00C04FC964FF')
INSERT INTO smmdetayek (yil, Arti, Sube, P_Id) VALUES (2026, 2, 1, '6F9619FF-8B86-D011-B42D-00C04FC96500')
GO
USE DEMO_2026
GO
CREATE TABLE MUSTAHSIL (P_ID nvarchar(80), EVRAKNO nvarchar(20), EVRAKTAR datetime, CARIREF int, CARIADI nvarchar(100), VERGINO nvarchar(20),
  MALCINSI nvarchar(100), MIKTAR float, BIRIM nvarchar(10), BRFTL float, TUTARTL float, STOPAJY float, STOPAJTL float, BORSATESCILTL float, SGKPRIMTL float, MERAFONUTL float)
INSERT INTO MUSTAHSIL VALUES ('6F1C2A3B-0004-4000-8000-000000000004', 'MMS2026000000001', '2026-12-11 00:00:00.000', 2, N'Ahmet Yılmaz', '12345678901',
  N'Buğday', 1000, 'KGM', 10, 10000, 2, 200, 20, 100, 0)
INSERT INTO MUSTAHSIL VALUES ('6F1C2A3B-0005-4000-8000-000000000005', 'MMS2026000000002', '2026-12-12 00:00:00.000', 2, N'Ahmet Yılmaz', '12345678901',
  N'Arpa', 500, 'KGM', 8, 4000, 2, 80, 8, 40, 0)
GO
USE DEMO_2026T
GO
CREATE TABLE CARIGEN (REF int IDENTITY(1,1), P_ID nvarchar(80), CRK nvarchar(30), STA nvarchar(150), VERGIDAIRESI nvarchar(50), VERGINO nvarchar(20),
  TCNO nvarchar(11), ADRES nvarchar(200), SEMT nvarchar(50), SEHIR nvarchar(50), ULKE nvarchar(50), POSTAKODU nvarchar(10), TEL nvarchar(20), FAX nvarchar(20),
  EMAIL nvarchar(100), WEB nvarchar(100), EFATURA smallint, ADI nvarchar(50), SOYADI nvarchar(50), DOVIZC int)
INSERT INTO CARIGEN (P_ID, CRK, STA, VERGIDAIRESI, VERGINO, TCNO, ADRES, SEMT, SEHIR, ULKE, POSTAKODU, TEL, EMAIL, EFATURA, ADI, SOYADI, DOVIZC)
  VALUES ('6F1C2A3B-0011-4000-8000-000000000011', '120.001', N'ALICI SANAYİ A.Ş.', N'Çankaya', '9876543201', '', N'Atatürk Blv. No:10', N'Çankaya', 'Ankara', N'Türkiye', '06420', '3125550101', 'muhasebe@alici.example', 1, '', '', 1)
INSERT INTO CARIGEN (P_ID, CRK, STA, VERGIDAIRESI, VERGINO, TCNO, ADRES, SEMT, SEHIR, ULKE, POSTAKODU, TEL, EMAIL, EFATURA, ADI, SOYADI, DOVIZC)
  VALUES ('6F1C2A3B-0012-4000-8000-000000000012', '120.002', N'Ahmet Yılmaz', N'Konak', '', '12345678901', N'Kordon Cad. No:5', 'Konak', N'İzmir', N'Türkiye', '35250', '2325550101', 'ahmet@example.com', 0, 'Ahmet', N'Yılmaz', 1)
CREATE TABLE CARISUBE (REF int IDENTITY(1,1), P_ID nvarchar(80), SUBEKODU nvarchar(10), SUBEADI nvarchar(100), ADRES nvarchar(200), SEHIR nvarchar(50), SEMT nvarchar(50), VERGINO nvarchar(20))
CREATE TABLE CARIGENEK (P_ID nvarchar(80), ETIKET nvarchar(100), GIBPK nvarchar(100))
INSERT INTO CARIGENEK VALUES ('6F1C2A3B-0011-4000-8000-000000000011', 'urn:mail:defaultpk@alici.example', 'urn:mail:defaultpk@alici.example')
CREATE TABLE CARIGEN_EF_PARTYIDF (P_ID nvarchar(80), SIRANO int, SCHEMEID nvarchar(30), DEGER nvarchar(50))
CREATE TABLE CARIEFATURA_EKBELGE (P_ID nvarchar(80), SIRANO int, BELGEADI nvarchar(100), BELGE image)
CREATE TABLE STOKGEN (REF int IDENTITY(1,1), P_ID nvarchar(80), STK nvarchar(30), STA nvarchar(100), STB nvarchar(10), BIRIM2 nvarchar(10), ANABROR2 float,
  BR2ISLEM nvarchar(1), BIRIM3 nvarchar(10), ANABROR3 float, BR3ISLEM nvarchar(1), DETAY nvarchar(100), SUBE nvarchar(5), BARKOD nvarchar(30), KDV float,
  OZELKOD1 nvarchar(30), OZELKOD2 nvarchar(30), SAT1_1 float, DOVIZC nvarchar(10), TEVKORANI nvarchar(10), OTVKODU nvarchar(10), OIVKODU nvarchar(10), SERINOKULLAN nvarchar(1))
INSERT INTO STOKGEN (P_ID, STK, STA, STB, BIRIM2, ANABROR2, BR2ISLEM, BIRIM3, ANABROR3, BR3ISLEM, DETAY, SUBE, BARKOD, KDV, SAT1_1, DOVIZC)
  VALUES ('6F1C2A3B-0021-4000-8000-000000000021', 'STK001', N'Tükenmez Kalem', 'ADET', 'KUTU', 50, '*', '', 0, '', '', '1', '8690000000011', 20, 10, 'TL')
INSERT INTO STOKGEN (P_ID, STK, STA, STB, BIRIM2, ANABROR2, BR2ISLEM, BIRIM3, ANABROR3, BR3ISLEM, DETAY, SUBE, BARKOD, KDV, SAT1_1, DOVIZC)
  VALUES ('6F1C2A3B-0022-4000-8000-000000000022', 'STK002', N'Kareli Defter', 'ADET', '', 0, '', '', 0, '', '', '1', '8690000000028', 20, 25, 'TL')
INSERT INTO STOKGEN (P_ID, STK, STA, STB, BIRIM2, ANABROR2, BR2ISLEM, BIRIM3, ANABROR3, BR3ISLEM, DETAY, SUBE, BARKOD, KDV, SAT1_1, DOVIZC)
  VALUES ('6F1C2A3B-0023-4000-8000-000000000023', 'STK003', N'Fotokopi Kağıdı', 'KG', '', 0, '', '', 0, '', '', '1', '8690000000035', 10, 40, 'TL')
CREATE TABLE FATURA (SIRANO int IDENTITY(1,1), P_ID nvarchar(80), EVRAKNO nvarchar(20), EVRAKTAR datetime, SAAT nvarchar(8), SUBE smallint, CARIREF int,
  CARIP_ID nvarchar(80), CARIADI nvarchar(150), CARISUBE int, CSUBEP_ID nvarchar(80), TUR int, TURAC nvarchar(30), AORS nvarchar(1),
  DOVIZC int, UGDK float, KDVDH smallint, TOPLAMTL float, TOPLAMKDV float, INDIRIMT float, GENELTOPLAM float, GENELTOPLAMD float, IPTAL smallint,
  EFATURA smallint, EARSIV smallint, OZELKOD1 nvarchar(30), OZELKOD2 nvarchar(30), ACIKLAMA nvarchar(250), VADETARIHI datetime, KULLANICI nvarchar(30))
INSERT INTO FATURA (P_ID, EVRAKNO, EVRAKTAR, SAAT, SUBE, CARIREF, CARIP_ID, CARIADI, CARISUBE, TUR, TURAC, AORS, DOVIZC, UGDK, KDVDH, TOPLAMTL, TOPLAMKDV, INDIRIMT, GENELTOPLAM, GENELTOPLAMD, IPTAL, EFATURA, EARSIV, ACIKLAMA, VADETARIHI, KULLANICI)
  VALUES ('6F1C2A3B-0001-4000-8000-000000000001', 'A000001', '2026-12-01 00:00:00.000', '10:30:00', 1, 1, '6F1C2A3B-0011-4000-8000-000000000011', N'ALICI SANAYİ A.Ş.', 0, 1, N'Satış Faturası', 'S', 1, 1, 0, 1000, 200, 0, 1200, 0, 0, 1, 0, N'Aralık siparişi', '2026-12-31 00:00:00.000', 'ADMIN')
INSERT INTO FATURA (P_ID, EVRAKNO, EVRAKTAR, SAAT, SUBE, CARIREF, CARIP_ID, CARIADI, CARISUBE, TUR, TURAC, AORS, DOVIZC, UGDK, KDVDH, TOPLAMTL, TOPLAMKDV, INDIRIMT, GENELTOPLAM, GENELTOPLAMD, IPTAL, EFATURA, EARSIV, ACIKLAMA, VADETARIHI, KULLANICI)
  VALUES ('6F1C2A3B-0002-4000-8000-000000000002', 'A000002', '2026-12-02 00:00:00.000', '14:00:00', 1, 2, '6F1C2A3B-0012-4000-8000-000000000012', N'Ahmet Yılmaz', 0, 1, N'Satış Faturası', 'S', 1, 1, 0, 400, 40, 0, 440, 0, 0, 0, 1, '', '2026-12-02 00:00:00.000', 'ADMIN')
CREATE TABLE FATURA_ALT (REF int IDENTITY(1,1), P_ID nvarchar(80), SATIRP_ID nvarchar(80), SIRALAMA int, TARIH datetime, CARIREF int, EVRAKNO nvarchar(20),
  FATIP nvarchar(1), TUR int, TURAC nvarchar(30), AORS nvarchar(1), SUBE smallint, DEPOREF int, STOKREF int, STOKP_ID nvarchar(80), STK nvarchar(30),
  STA nvarchar(100), STB nvarchar(10), BIRIMKODU int, MIKTAR float, BRFTL float, BRFD float, TUTARTL float, TUTARD float, DOVIZC int, UGDK float, PARABIRIM nvarchar(10),
  KDVDH smallint, KDVY float, KDVTL float, KDVD float, KDVISTY float, KDVISTTL float, KDVISTD float, ISTISNAKODU nvarchar(10), ISTISNAACK nvarchar(250),
  TEVKORANI nvarchar(10), TEVKKODU nvarchar(10), TEVKY float, TEVKTL float, TEVKD float, INDY float, INDTL float, INDD float, SATINDTL float, SATINDD float,
  SATMASRAFTL float, OTVY float, OTVTL float, OTVD float, OTVKODU nvarchar(10), OTVMATRAHTL float, OTVVERGIMATRAH float, OTVISTISNAKODU nvarchar(10), OTVTEVKY float,
  OIVORAN float, OIVKODU nvarchar(10), OIVTUTARTL float, OIVTUTARD float, OIVVERGIMATRAH float, MFY float, MFYTUTARTL float, MFMIK float, EMSALBEDEL int,
  SOTVBRFTL float, SOTVBRFD float, SOTVODENENY float, SOTVTECILY float, SOTVODENENTL float, SOTVODENEND float, SOTVTECILTL float, SOTVTECILD float,
  BRKODU int, GVSTOPAJORANI float, GVSTOPAJTUTARITL float, GVSTOPAJTUTARD float, NAVLUNTL float, NAVLUND float, SIGORTATL float, SIGORTAD float,
  EN float, BOY float, KALINLIK float, IMIKTARI float, CBBOLEN float, IBIRIMI nvarchar(10), ACIKLAMA nvarchar(1000), OZELKOD1 nvarchar(30), OZELKOD2 nvarchar(30),
  MASRAFMERKEZI nvarchar(30), KULLANICI nvarchar(30), ISLEMTIPI int, SATIRREF int, FATEVRAKNO nvarchar(20), FATSATIRREF int, CKMIK float, CKBRFTL float, CKBRFD float, CKTUTARTL float,
  AKTARIM int, MDAGIT int, IDAGIT int, KARTDOVIZC int, KARTUGDK float, KARTDOVIZTUTAR float, BR2ISLEM nvarchar(1), IRSEKLE int, KALITEKODU nvarchar(30), SEVKTARIHI datetime,
  GIDERREF int, IRSPID nvarchar(80), SIPPID nvarchar(80), IND1 float, IND2 float, IND3 float, IND4 float, IND5 float, IND6 float, OTVTEVKTL float, OTVTEVKD float, OTVVERGIMATRAHD float, OIVVERGIMATRAHD float, ANABROR2 float, ANABROR3 float, BR3ISLEM nvarchar(1), FATIRSTUR nvarchar(5), GRMIK float, GRBRFTL float, GRBRFD float, GRTUTARTL float,
  ZRV1 nvarchar(50), ZRV2 nvarchar(50), ZRV3 nvarchar(50), ZRV4 nvarchar(50), ZRV5 nvarchar(50), ZRV6 nvarchar(50), ZRV7 nvarchar(50), ZRV8 nvarchar(50), ZRV9 nvarchar(50), ZRV10 nvarchar(50),
  ZRV11 nvarchar(50), ZRV12 nvarchar(50), ZRV13 nvarchar(50), ZRV14 nvarchar(50), ZRV15 nvarchar(50), ZRV16 float, ZRV17 float, ZRV18 float, ZRV19 float, ZRV20 float,
  ZRV21 nvarchar(50), ZRV22 nvarchar(50), ZRV23 nvarchar(50), ZRV24 nvarchar(50), ZRV25 nvarchar(50), ZRV26 datetime, ZRV27 datetime, ZRV28 datetime, ZRV29 datetime, ZRV30 datetime)
INSERT INTO FATURA_ALT (P_ID, SATIRP_ID, SIRALAMA, TARIH, CARIREF, EVRAKNO, FATIP, TUR, AORS, SUBE, STOKREF, STOKP_ID, STK, STA, STB, BIRIMKODU, MIKTAR, BRFTL, BRFD, TUTARTL, TUTARD, DOVIZC, UGDK, KDVDH, KDVY, KDVTL, KDVD, INDY, INDTL, SATINDTL, SATMASRAFTL, BRKODU, EMSALBEDEL)
  VALUES ('6F1C2A3B-0001-4000-8000-000000000001', '6F1C2A3B-0001-4000-8001-000000000001', 1, '2026-12-01 00:00:00.000', 1, 'A000001', 'S', 1, 'S', 1, 1, '6F1C2A3B-0021-4000-8000-000000000021', 'STK001', N'Tükenmez Kalem', 'ADET', 1, 50, 10, 0, 500, 0, 1, 1, 0, 20, 100, 0, 0, 0, 0, 0, 1, 0)
INSERT INTO FATURA_ALT (P_ID, SATIRP_ID, SIRALAMA, TARIH, CARIREF, EVRAKNO, FATIP, TUR, AORS, SUBE, STOKREF, STOKP_ID, STK, STA, STB, BIRIMKODU, MIKTAR, BRFTL, BRFD, TUTARTL, TUTARD, DOVIZC, UGDK, KDVDH, KDVY, KDVTL, KDVD, INDY, INDTL, SATINDTL, SATMASRAFTL, BRKODU, EMSALBEDEL)
  VALUES ('6F1C2A3B-0001-4000-8000-000000000001', '6F1C2A3B-0001-4000-8001-000000000002', 2, '2026-12-01 00:00:00.000', 1, 'A000001', 'S', 1, 'S', 1, 2, '6F1C2A3B-0022-4000-8000-000000000022', 'STK002', N'Kareli Defter', 'ADET', 1, 20, 25, 0, 500, 0, 1, 1, 0, 20, 100, 0, 0, 0, 0, 0, 1, 0)
INSERT INTO FATURA_ALT (P_ID, SATIRP_ID, SIRALAMA, TARIH, CARIREF, EVRAKNO, FATIP, TUR, AORS, SUBE, STOKREF, STOKP_ID, STK, STA, STB, BIRIMKODU, MIKTAR, BRFTL, BRFD, TUTARTL, TUTARD, DOVIZC, UGDK, KDVDH, KDVY, KDVTL, KDVD, INDY, INDTL, SATINDTL, SATMASRAFTL, BRKODU, EMSALBEDEL)
  VALUES ('6F1C2A3B-0002-4000-8000-000000000002', '6F1C2A3B-0002-4000-8001-000000000001', 1, '2026-12-02 00:00:00.000', 2, 'A000002', 'S', 1, 'S', 1, 3, '6F1C2A3B-0023-4000-8000-000000000023', 'STK003', N'Fotokopi Kağıdı', 'KG', 1, 10, 40, 0, 400, 0, 1, 1, 0, 10, 40, 0, 0, 0, 0, 0, 1, 0)
CREATE TABLE EKACIKLAMA (REF int IDENTITY(1,1), FATP_ID nvarchar(80), IRSP_ID nvarchar(80), ALANADI nvarchar(50), DEGER nvarchar(250), XMLNOTLABEL nvarchar(100))
INSERT INTO EKACIKLAMA (FATP_ID, IRSP_ID, ALANADI, DEGER, XMLNOTLABEL) VALUES ('6F1C2A3B-0001-4000-8000-000000000001', NULL, 'SIPARISNO', 'SP-2026-15', N'Sipariş No')
INSERT INTO EKACIKLAMA (FATP_ID, IRSP_ID, ALANADI, DEGER, XMLNOTLABEL) VALUES (NULL, '6F1C2A3B-0003-4000-8000-000000000003', 'PLAKA', '34 ABC 123', 'Plaka')
CREATE TABLE OZELLIKLER (ALANADI nvarchar(50), F_TANIM nvarchar(100), KULTANIM nvarchar(100), TITLENAME nvarchar(100))
INSERT INTO OZELLIKLER VALUES ('SIPARISNO', N'Sipariş No', NULL, 'SIPARISNO')
CREATE TABLE GBEV (P_ID nvarchar(80), GTIPNO nvarchar(20), TESLIMSARTI nvarchar(10), GONDERIMSEKLI nvarchar(10))
CREATE TABLE FATURA_BASLIKEK (P_ID nvarchar(80), ALAN1 nvarchar(100), ALAN2 nvarchar(100))
CREATE TABLE EFATURA_IPTALBILGI (P_ID nvarchar(80), SIRANO int, EVRAKTURU nvarchar(1), EVRAKNO nvarchar(20), EVRAKTAR datetime)
CREATE TABLE SIPAR (REF int IDENTITY(1,1), P_ID nvarchar(80), SIPPID nvarchar(80), EVRAKNO nvarchar(20), EVRAKTAR datetime, CARIREF int)
CREATE TABLE EDS_FTRANS (P_ID nvarchar(80), IRSPID nvarchar(80), SIPPID nvarchar(80), CARIREF int, TARIH datetime, EVRAKNO nvarchar(20), EVRAKTAR datetime)
CREATE TABLE GIDERGEN (REF int IDENTITY(1,1), P_ID nvarchar(80), GIDERKOD nvarchar(30), GIDERADI nvarchar(100), BIRIM nvarchar(10))
INSERT INTO GIDERGEN (P_ID, GIDERKOD, GIDERADI, BIRIM) VALUES ('6F1C2A3B-0031-4000-8000-000000000031', '770.01', N'Kargo Gideri', 'ADET')
CREATE TABLE [dbo].[IRSALIYE] (
  [SIRANO] int IDENTITY(1,1) NOT NULL,
  [SUBE] smallint NULL,
  [URET] smallint NULL,
  [EVRAKTAR] datetime NULL,
  [TUR] int NULL,
  [AORS] nvarchar(100) NULL,
  [ISLEMTIPI] int NULL,
  [EVRAKNO] nvarchar(100) NULL,
  [ACIKLAMA] nvarchar(100) NULL,
  [OZELKOD1] nvarchar(100) NULL,
  [OZELKOD2] nvarchar(100) NULL,
  [SATICI] nvarchar(100) NULL,
  [DOVIZC] int NULL,
  [DOVIZ] float NULL,
  [UGDK] float NULL,
  [IPTAL] smallint NULL,
  [KULLANICI] nvarchar(100) NULL,
  [KDVDH] smallint NULL,
  [TURAC] nvarchar(100) NULL,
  [CARIADI] nvarchar(100) NULL,
  [DEPOREF] int NULL,
  [DOVIZT] float NULL,
  [FATURANO] nvarchar(100) NULL,
  [FATTAR] datetime NULL,
  [FATSIRANO] int NULL,
  [CARIREF] int NULL,
  [OTVT] float NULL,
  [INDIRIMT] float NULL,
  [MFIND] float NULL,
  [MASRAFMERKEZI] nvarchar(100) NULL,
  [KAMPKODU] nvarchar(100) NULL,
  [IRSMI] smallint NULL,
  [AKTAR] smallint NULL,
  [FASONREF] int NULL,
  [URETIMMODUL] smallint NULL,
  [MUHREFNO] int NULL,
  [SIPREF] int NULL,
  [PARTIKOD] nvarchar(100) NULL,
  [SIPCARIREF] int NULL,
  [SAFHAREF] int NULL,
  [KAYITTURU] int NULL,
  [GIDERREF] int NULL,
  [SAFHA2REF] int NULL,
  [FASON2REF] int NULL,
  [SIPSTOKREF] int NULL,
  [PARTIREF] int NULL,
  [CARISUBE] int NULL,
  [UEMIRREF] int NULL,
  [CRK] nvarchar(100) NULL,
  [TOPLAMKDV] float NULL,
  [GENELTOPLAM] float NULL,
  [TOPLAMKDVD] float NULL,
  [GENELTOPLAMD] float NULL,
  [FATREF] int NULL,
  [INT_1] int NULL,
  [INT_2] int NULL,
  [INT_3] int NULL,
  [INT_4] int NULL,
  [INT_5] int NULL,
  [DBL_1] float NULL,
  [DBL_2] float NULL,
  [DBL_3] float NULL,
  [DBL_4] float NULL,
  [DBL_5] float NULL,
  [STR_1] nvarchar(100) NULL,
  [STR_2] nvarchar(100) NULL,
  [STR_3] nvarchar(100) NULL,
  [STR_4] nvarchar(100) NULL,
  [STR_5] nvarchar(100) NULL,
  [TARIH_1] datetime NULL,
  [TARIH_2] datetime NULL,
  [AKTAR_TARIH] datetime NULL,
  [AKTAR_SUBE] int NULL,
  [AKTAR_REFNO] int NULL,
  [AKTA_KULLANICI] nvarchar(100) NULL,
  [DEPO2] int NULL,
  [S_AKTAR] nvarchar(100) NULL,
  [GK] float NULL,
  [ADRESTIPI] int NULL,
  [ADRES1] nvarchar(100) NULL,
  [SEMT1] nvarchar(100) NULL,
  [SEHIR1] nvarchar(100) NULL,
  [IEREF] int NULL,
  [IEEVRAKNO] nvarchar(100) NULL,
  [SEVKFATREF] int NULL,
  [ULKE] nvarchar(100) NULL,
  [ULKE1] nvarchar(100) NULL,
  [FATBAGLI] nvarchar(100) NULL,
  [SIPBAGLI] nvarchar(100) NULL,
  [ISEMRIBAGLI] nvarchar(100) NULL,
  [FATEKLEDI] int NULL,
  [P_ID] nvarchar(100) NULL,
  [SEVKCARIREF] int NULL,
  [SEVKVAR] int NULL,
  [yaziylaTL] nvarchar(100) NULL,
  [yaziyla_TR_DVZ] nvarchar(100) NULL,
  [yaziyla_ING_Dvz] nvarchar(100) NULL,
  [DEPARTMAN2] nvarchar(100) NULL,
  [IEREF2] int NULL,
  [IEEVRAKNO2] nvarchar(100) NULL,
  [FASON2] int NULL,
  [FASONADI2] nvarchar(100) NULL,
  [FASONCRK2] nvarchar(100) NULL,
  [CARISUBE2] int NULL,
  [URETIM_PID] nvarchar(100) NULL,
  [IRSEKLEDI] int NULL,
  [SARFIRSREF] int NULL,
  [SIPARISTARIHI] nvarchar(100) NULL,
  [SIPAROSNOLARI] nvarchar(100) NULL,
  [AKTARIM] int NULL,
  [SIPNO_TARIH] nvarchar(100) NULL,
  [ESIRANO] int NULL,
  [GMUHENT] nvarchar(100) NULL,
  [SILINDI] int NULL,
  [FATIRSTUR] smallint NULL,
  [DAGITIMP_ID] nvarchar(100) NULL,
  [TOPLAMNINDTL] float NULL,
  [ARACTAKIP_PID] nvarchar(100) NULL,
  [SAYIMP_ID] nvarchar(100) NULL,
  [SUBE2] int NULL,
  [ICARIPID] nvarchar(100) NULL,
  [ICRK] nvarchar(100) NULL,
  [ICSTA] nvarchar(100) NULL,
  [IADRESI] nvarchar(100) NULL,
  [IVERGID] nvarchar(100) NULL,
  [IVERGINO] nvarchar(100) NULL,
  [ISEMT] nvarchar(100) NULL,
  [ISEHIR] nvarchar(100) NULL,
  [ICARIREF] int NULL,
  [IULKE] nvarchar(100) NULL,
  [IADRESTIPI] smallint NULL,
  [EKLEYEN_PID] nvarchar(100) NULL,
  [EKLEYEN_TUR] int NULL,
  [DZP_ID] nvarchar(100) NULL,
  [KISMITESLIMTUTAR] float NULL,
  [CARIP_ID] nvarchar(100) NULL,
  [ADDFATP_ID] nvarchar(100) NULL,
  [YAZDIRILDI] nvarchar(100) NULL,
  [VADETARIHI] datetime NULL,
  [VADEGUNU] int NULL,
  [CSUBEP_ID] nvarchar(100) NULL,
  [ISEMRIP_ID] nvarchar(100) NULL,
  [CSUBEKODU] nvarchar(100) NULL,
  [EFATURA] nvarchar(100) NULL,
  [KAGITFATURA] tinyint NULL,
  [WEBADRESIKODU] nvarchar(100) NULL,
  [KARGOKODU] nvarchar(100) NULL,
  [KARGOTARIHI] datetime NULL,
  [MAILADRESI] nvarchar(100) NULL,
  [INTERNETSATIS] tinyint NULL,
  [YERELEVNO] nvarchar(100) NULL,
  [UPDATEDATE] datetime NULL,
  [RowVersiyon] image NULL,
  [BIVERSIYON] bigint NULL,
  [KURUSFARKI] float NULL,
  [GIBEVRAKNO] nvarchar(20) NULL
)
INSERT INTO IRSALIYE (P_ID, SUBE, EVRAKTAR, TUR, AORS, ISLEMTIPI, EVRAKNO, ACIKLAMA, DOVIZC, UGDK, IPTAL, KULLANICI, TURAC, CARIADI, DEPOREF, CARIREF, CARIP_ID, GENELTOPLAM, TOPLAMKDV, SEVKVAR)
  VALUES ('6F1C2A3B-0003-4000-8000-000000000003', 1, '2026-12-03 00:00:00.000', 1, 'S', 1, 'IRS2026000000001', N'Sevk irsaliyesi', 1, 1, 0, 'ADMIN', N'Satış İrsaliyesi', N'ALICI SANAYİ A.Ş.', 1, 1, '6F1C2A3B-0011-4000-8000-000000000011', 600, 120, 1)
UPDATE FATURA_ALT SET IRSPID = '6F1C2A3B-0003-4000-8000-000000000003' WHERE P_ID = '6F1C2A3B-0001-4000-8000-000000000001'
CREATE TABLE IRSALIYE_ALT (REF int IDENTITY(1,1), P_ID nvarchar(80), IRSSATIRREF int, SIRALAMA int, TARIH datetime, CARIREF int, STOKREF int, STOKP_ID nvarchar(80),
  STK nvarchar(30), STA nvarchar(100), STB nvarchar(10), BIRIMKODU int, MIKTAR float, KALANMIKTAR float, TESLIMMIKTAR float, BRFTL float, BRFD float, TUTARTL float,
  TUTARD float, KDVY float, KDVTL float, IND1 float, IND2 float, IND3 float, IND4 float, IND5 float, IND6 float, ACIKLAMA nvarchar(250), DEPOREF int, FATIP nvarchar(1),
  ZRV1 nvarchar(50), ZRV2 nvarchar(50), ZRV3 nvarchar(50), ZRV4 nvarchar(50), ZRV5 nvarchar(50), ZRV6 nvarchar(50), ZRV7 nvarchar(50), ZRV8 nvarchar(50), ZRV9 nvarchar(50), ZRV10 nvarchar(50),
  ZRV11 nvarchar(50), ZRV12 nvarchar(50), ZRV13 nvarchar(50), ZRV14 nvarchar(50), ZRV15 nvarchar(50), ZRV16 float, ZRV17 float, ZRV18 float, ZRV19 float, ZRV20 float,
  ZRV21 nvarchar(50), ZRV22 nvarchar(50), ZRV23 nvarchar(50), ZRV24 nvarchar(50), ZRV25 nvarchar(50), ZRV26 datetime, ZRV27 datetime, ZRV28 datetime, ZRV29 datetime, ZRV30 datetime)
INSERT INTO IRSALIYE_ALT (P_ID, IRSSATIRREF, SIRALAMA, TARIH, CARIREF, STOKREF, STOKP_ID, STK, STA, STB, BIRIMKODU, MIKTAR, KALANMIKTAR, TESLIMMIKTAR, BRFTL, BRFD, TUTARTL, TUTARD, KDVY, KDVTL, IND1, IND2, IND3, IND4, IND5, IND6, ACIKLAMA, DEPOREF, FATIP)
  VALUES ('6F1C2A3B-0003-4000-8000-000000000003', 1, 1, '2026-12-03 00:00:00.000', 1, 1, '6F1C2A3B-0021-4000-8000-000000000021', 'STK001', N'Tükenmez Kalem', 'ADET', 1, 60, 0, 60, 10, 0, 600, 0, 20, 120, 0, 0, 0, 0, 0, 0, '', 1, 'S')
CREATE TABLE STOKFIYAT (STOKP_ID nvarchar(80), CARIP_ID nvarchar(80), ARTIKELKODU nvarchar(50), ARTIKELKADI nvarchar(100))
CREATE TABLE EFATURASUBELER (REF int IDENTITY(1,1) NOT NULL, SUBENO int, SENARYO nvarchar(100), USERNAME nvarchar(100), PASS nvarchar(100), MAILBOX nvarchar(100),
  MAILBOXGB nvarchar(100), SUBEADI varchar(50), ISEARSIV tinyint, INVTYPE tinyint, ISMUSTAHSIL bit, CONSTRAINT PK_EFATURASUBELER PRIMARY KEY (REF))
INSERT INTO EFATURASUBELER (SUBENO, SUBEADI) VALUES (1, 'MERKEZ')
CREATE TABLE SerinoView (P_ID nvarchar(80), STOKREF int, EVRAKTUR nvarchar(5), SERINO nvarchar(50))
INSERT INTO SerinoView VALUES ('6F1C2A3B-0003-4000-8000-000000000003', 1, 'I', 'SN-0001')
GO
CREATE TABLE EVRAKTOPLAMLARI (P_ID nvarchar(80), ACIKLAMA nvarchar(250), TUTARTL float, TUTARD float, INDTL float, INDD float, KDVTL float, KDVD float,
  OTVTL float, OTVD float, OIVTL float, OIVD float, TEVKTL float, TEVKD float, GVSTOPAJTL float, GENELTOPLAM float, GENELTOPLAMD float)
INSERT INTO EVRAKTOPLAMLARI VALUES ('6F1C2A3B-0001-4000-8000-000000000001', N'Aralık siparişi', 1000, 0, 0, 0, 200, 0, 0, 0, 0, 0, 0, 0, 0, 1200, 0)
INSERT INTO EVRAKTOPLAMLARI VALUES ('6F1C2A3B-0002-4000-8000-000000000002', '', 400, 0, 0, 0, 40, 0, 0, 0, 0, 0, 0, 0, 0, 440, 0)
CREATE TABLE FEVT (SP nvarchar(80), P_ID nvarchar(80), ACIKLAMA nvarchar(250))
GO
CREATE FUNCTION MATRAH_HESAPLA (@KDVDH smallint, @TUTAR float, @KDVY float, @INDY float, @OTVY float, @OIVORAN float, @SATMASRAF float,
  @SATIND float, @OTVMATRAH float, @OTVMATRAHVAR int, @OTVTL float)
RETURNS decimal(20,6)
AS
BEGIN
  DECLARE @M decimal(20,6)
  SET @M = @TUTAR * (1 - @INDY / 100) - @SATIND + @SATMASRAF
  IF @OTVMATRAHVAR = 1 SET @M = @M + @OTVTL
  IF @KDVDH = 1 SET @M = @M / (1 + @KDVY / 100)
  RETURN @M
END
GO
CREATE FUNCTION LISTEFATURA_PID (@P_ID nvarchar(80))
RETURNS TABLE
AS
RETURN (SELECT F.*, C.CRK AS CARIKODU, C.VERGINO, C.TCNO, C.VERGIDAIRESI FROM FATURA F LEFT JOIN CARIGEN C ON C.REF = F.CARIREF WHERE F.P_ID = @P_ID)
GO
CREATE FUNCTION FATURADOVIZCINSLERI (@P_ID nvarchar(80))
RETURNS TABLE
AS
RETURN (SELECT DISTINCT A.DOVIZC, ISNULL(A.UGDK, 1) AS UGDK, D.Dovizcinsi FROM FATURA_ALT A LEFT JOIN zirvegenel.dbo.dovizcin D ON D.Kod = A.DOVIZC WHERE A.P_ID = @P_ID)
GO
CREATE FUNCTION FATURATEVKLISTESI (@P_ID nvarchar(80))
RETURNS TABLE
AS
RETURN (SELECT TEVKKODU, TEVKORANI, SUM(ISNULL(KDVTL,0)) AS KDVTL, SUM(ISNULL(TEVKTL,0)) AS TEVKTL, SUM(ISNULL(TEVKD,0)) AS TEVKD
  FROM FATURA_ALT WHERE P_ID = @P_ID AND ISNULL(TEVKTL,0) <> 0 GROUP BY TEVKKODU, TEVKORANI)
GO
