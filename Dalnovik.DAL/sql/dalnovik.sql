-- Tables of the Dalnovik data layer: the ones its SQL names and the ones DalnovikEntities maps.
-- Text columns are utf8mb4, which MySql.Data 6.9 reads (it can't read utf8mb3).
set names utf8mb4;

create table cms (
  Id int not null auto_increment primary key,
  UyeId int not null default 0,
  Bolum varchar(255) null,
  AcilisSayfasi varchar(255) null,
  Resim varchar(255) null,
  Oncelik int not null default 0,
  Goster tinyint(1) not null default 0,
  DirektGit tinyint(1) not null default 0,
  DilKod int not null default 0
) default charset=utf8mb4;

create table cmsbasliklar (
  Id int not null auto_increment primary key,
  UstId int null default 0,
  BolumId int null,
  Baslik varchar(255) null,
  Oncelik int null default 0,
  Goster tinyint(1) null default 0
) default charset=utf8mb4;

create table cmsicerikler (
  Id int not null auto_increment primary key,
  BolumBaslikId int null,
  Baslik varchar(255) null,
  Ozet varchar(255) null,
  Ayrinti text null,
  Resim varchar(255) null,
  Tarih datetime null,
  SonTarih datetime null,
  Oncelik int null default 0,
  Goster tinyint(1) null default 0,
  Gosterim int not null default 0
) default charset=utf8mb4;

create table bolumler (
  Id int not null auto_increment primary key,
  Bolum varchar(255) null,
  Oncelik int not null default 0
) default charset=utf8mb4;

create table admin (
  Id int not null auto_increment primary key,
  Kod varchar(255) null,
  Sifre varchar(255) null,
  Super tinyint(1) not null default 0,
  Hiper tinyint(1) not null default 0,
  Eposta varchar(255) null,
  AdSoyad varchar(255) null
) default charset=utf8mb4;

create table admin2roller (
  Id int not null auto_increment primary key,
  AdminId int not null,
  RolId int not null,
  AltRolId int not null default 0
) default charset=utf8mb4;

create table anamenu (
  Id int not null auto_increment primary key
) default charset=utf8mb4;

create table galeriler (
  Id int not null auto_increment primary key,
  UyeId int not null default 0,
  Ad varchar(255) null,
  Tarih datetime null,
  Aciklama text null,
  DilKod int not null default 0
) default charset=utf8mb4;

create table galeriicerikler (
  Id int not null auto_increment primary key,
  GaleriId int null,
  Aciklama text null,
  Tip int null default 0,
  Kucuk varchar(255) null,
  Buyuk varchar(255) null,
  Goruntulenme int null default 0,
  VideoId int not null default 0
) default charset=utf8mb4;

create table haberler (
  Id int not null auto_increment primary key,
  Tip int not null default 0,
  Baslik varchar(255) not null,
  Fotograf varchar(255) null,
  Ozet text null,
  Ayrinti text null,
  KayitTarihi datetime not null,
  GosterimSayisi int not null default 0,
  Anasayfa tinyint(1) not null default 0,
  Onemli tinyint(1) not null default 0,
  DilKod int not null default 0
) default charset=utf8mb4;

create table iletisimmesajlari (
  Id int not null auto_increment primary key,
  AdSoyad varchar(255) not null,
  Cep varchar(255) not null,
  Eposta varchar(255) not null,
  Mesaj text not null,
  Tarih datetime not null,
  IP varchar(255) not null
) default charset=utf8mb4;

create table mansetler (
  Id int not null auto_increment primary key,
  Url varchar(255) not null,
  Resim varchar(255) not null,
  Baslik varchar(255) not null,
  Ozet text not null,
  Yeni tinyint(1) not null default 0,
  Oncelik int not null default 0,
  Goster tinyint(1) not null default 0,
  DilKod int not null default 0
) default charset=utf8mb4;

create table sabitler (
  Id int not null auto_increment primary key,
  ToplamZiyaretci int not null default 0
) default charset=utf8mb4;

create table sabitmetinler (
  Id int not null auto_increment primary key,
  Iletisim text not null,
  GizlilikPolitikasi text not null,
  KullanimSartlari text not null,
  DilKod int not null default 0
) default charset=utf8mb4;

create table teksayfalar (
  Id int not null auto_increment primary key,
  Baslik varchar(255) null,
  Icerik text null,
  Tarih datetime null,
  Gosterim int not null default 0,
  DilKod int not null default 0
) default charset=utf8mb4;

create table videolar (
  Id int not null auto_increment primary key,
  Thumbnail varchar(255) not null,
  Title varchar(255) not null,
  Html text not null,
  Video varchar(255) not null,
  Provider varchar(255) not null,
  Height int not null default 0,
  Width int not null default 0,
  Description text not null,
  ProviderUrl varchar(255) not null,
  Type varchar(255) not null,
  Url varchar(255) not null,
  Tarih datetime not null,
  Tip int not null default 0,
  Kod int not null default 0
) default charset=utf8mb4;

create table ziyaretciler (
  Id int not null auto_increment primary key,
  Tarih date not null,
  Adet int not null default 0
) default charset=utf8mb4;

insert into sabitler (Id, ToplamZiyaretci) values (1, 0);
