-- BarPick's own tables: the packages (MagConf), their movements (MovConf) and the log (Log).
CREATE TABLE [dbo].[MagConf] (
    [ID] int NOT NULL PRIMARY KEY,
    [CodArt] nvarchar(50) NOT NULL,
    [Barcode] nvarchar(50) NOT NULL,
    [Qta] decimal(18,3) NOT NULL,
    [QtaCaricata] decimal(18,3) NULL,
    [QtaScaricata] decimal(18,3) NULL,
    [DataCarico] datetime NULL,
    [DataScarico] datetime NULL,
    [Stato] int NOT NULL DEFAULT 0
);

CREATE TABLE [dbo].[MovConf] (
    [IDConf] int NOT NULL,
    [Codditt] nvarchar(12) NOT NULL,
    [MovTipork] nvarchar(1) NOT NULL,
    [MovAnno] int NOT NULL,
    [MovSerie] nvarchar(3) NOT NULL,
    [MovNumdoc] int NOT NULL,
    [MovRiga] int NOT NULL,
    [TipoMov] nvarchar(1) NOT NULL,
    [Qta] decimal(18,3) NOT NULL,
    [FlgAnnullato] bit NOT NULL,
    [FlgStorno] bit NOT NULL,
    [DataIns] datetime NOT NULL,
    [UserIns] nvarchar(100) NOT NULL
);

CREATE TABLE [dbo].[Log] (
    [Date] datetime NOT NULL,
    [Thread] nvarchar(255) NOT NULL,
    [Level] nvarchar(50) NOT NULL,
    [Logger] nvarchar(255) NOT NULL,
    [Message] nvarchar(4000) NOT NULL,
    [Exception] nvarchar(2000) NULL
);
