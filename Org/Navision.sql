-- The Navision tables the Gamma orders and invoices use, with the columns the code reads and
-- writes, and the archive's table. SQL Server and SQLite both take it: a SQLite file made from it
-- stands in for the Navision server.

create table [EW$Købshoved] (
	[Bilagstype] int not null default 1,
	[Nummer] varchar(20) not null,
	[Leverandørnr] varchar(20) not null default '',
	[Leveringsnavn] varchar(50) not null default '',
	[Leveringsnavn 2] varchar(50) not null default '',
	[Leveres attention] varchar(50) not null default '',
	[Leveringsadresse] varchar(50) not null default '',
	[Leveringsadresse 2] varchar(50) not null default '',
	[Leveringspostnr_] varchar(20) not null default '',
	[Leveringsby] varchar(30) not null default '',
	[xNote] varchar(250) not null default '',
	[Kreditors ordrenr_] varchar(35) not null default '',
	[Kreditors fakturanr_] varchar(35) not null default '',
	[ArkivId] uniqueidentifier null,
	[OrdreBekræftet] tinyint not null default 0,
	[OrdreEjAfgivet] tinyint not null default 1,
	[FaktureringsKlar] tinyint not null default 0,
	[Forventetmodtdato] datetime not null default '1753-01-01',
	[Bekræftetmodtagelsesdato] datetime not null default '1753-01-01',
	[ForvModtPlacering] int not null default 0,
	[OrdreModtager] varchar(20) not null default '',
	primary key ([Bilagstype], [Nummer])
);

create table [EW$Købslinje] (
	[Bilagstype] int not null default 1,
	[Bilagsnr_] varchar(20) not null,
	[Linjenr_] int not null,
	[Type] int not null default 2,
	[Nummer] varchar(20) not null default '',
	[Lev_Varenr_] varchar(20) not null default '',
	[Antal] decimal(38,20) not null default 0,
	[ForventetModtDato] datetime not null default '1753-01-01',
	primary key ([Bilagstype], [Bilagsnr_], [Linjenr_])
);

create table [EW$Vare] (
	[Nummer] varchar(20) not null primary key,
	[Statistikgruppe] int not null default 0
);

create table [EW$Købsfakturahoved] (
	[Nummer] varchar(20) not null primary key,
	[Leverandørnr_] varchar(20) not null default '',
	[Kreditors ordrenr_] varchar(35) not null default '',
	[Kreditors fakturanr_] varchar(35) not null default '',
	[ArkivId] uniqueidentifier null
);

create table [Archive] (
	[Id] uniqueidentifier not null,
	[DocNo] varchar(20) not null,
	[DocType] varchar(10) not null,
	[Filename] varchar(250) not null,
	[Content] image not null
);
