-- Esquema MariaDB de la base de dades dorremex (model dorremexModel de NorriLin).
SET FOREIGN_KEY_CHECKS=0;

CREATE TABLE `Cobrament` (
  `estat_cobrament` VARCHAR(50) NOT NULL,
  `descripcio` TEXT NULL,
  `actiu_cobrament` TINYINT(1) NOT NULL,
  `usuari_crea_cobrament` VARCHAR(50) NOT NULL,
  `usuari_mod_cobrament` VARCHAR(50) NOT NULL,
  `data_crea_cobrament` DATETIME NOT NULL,
  `data_mod_cobrament` DATETIME NOT NULL,
  PRIMARY KEY (`estat_cobrament`),
  CONSTRAINT `Usuari_Cobrament_FK1` FOREIGN KEY (`usuari_crea_cobrament`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Cobrament_FK2` FOREIGN KEY (`usuari_mod_cobrament`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Continent` (
  `id_continent` VARCHAR(50) NOT NULL,
  `amplada` INT NOT NULL,
  `alcada` INT NOT NULL,
  `xaml` LONGTEXT NOT NULL,
  `observacions` TEXT NULL,
  `usuari_crea_continent` VARCHAR(50) NOT NULL,
  `usuari_mod_continent` VARCHAR(50) NOT NULL,
  `data_crea_continent` DATETIME NOT NULL,
  `data_mod_continent` DATETIME NOT NULL,
  PRIMARY KEY (`id_continent`),
  CONSTRAINT `Usuari_Continent_FK1` FOREIGN KEY (`usuari_crea_continent`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Continent_FK2` FOREIGN KEY (`usuari_mod_continent`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Contingut` (
  `id_contingut` INT NOT NULL,
  `id_continent` VARCHAR(50) NOT NULL,
  `id_pagina` INT NOT NULL,
  `titol` VARCHAR(100) NULL,
  `xaml` LONGTEXT NOT NULL,
  `observacions` TEXT NULL,
  `usuari_crea_contingut` VARCHAR(50) NOT NULL,
  `usuari_mod_contingut` VARCHAR(50) NOT NULL,
  `data_crea_contingut` DATETIME NOT NULL,
  `data_mod_contingut` DATETIME NOT NULL,
  PRIMARY KEY (`id_contingut`, `id_pagina`),
  CONSTRAINT `Continent_Contingut_FK1` FOREIGN KEY (`id_continent`) REFERENCES `Continent` (`id_continent`),
  CONSTRAINT `Pagina_Contingut_FK1` FOREIGN KEY (`id_pagina`) REFERENCES `Pagina` (`id_pagina`),
  CONSTRAINT `Usuari_Contingut_FK1` FOREIGN KEY (`usuari_crea_contingut`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Contingut_FK2` FOREIGN KEY (`usuari_mod_contingut`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Empresa` (
  `NIF` VARCHAR(20) NOT NULL,
  `nom_fiscal` VARCHAR(100) NOT NULL,
  `nom_comercial` VARCHAR(100) NOT NULL,
  `logotip` LONGBLOB NULL,
  `telefon1` VARCHAR(20) NOT NULL,
  `telefon2` VARCHAR(20) NULL,
  `telefon3` VARCHAR(20) NULL,
  `fax` VARCHAR(20) NULL,
  `correu_electronic` VARCHAR(100) NOT NULL,
  `direccio_web` VARCHAR(100) NOT NULL,
  `altra_info` TEXT NULL,
  `direccio_empresa` VARCHAR(100) NOT NULL,
  `codpos_empresa` INT NOT NULL,
  `poblacio` VARCHAR(100) NOT NULL,
  `provincia` VARCHAR(100) NOT NULL,
  `estat` VARCHAR(100) NOT NULL,
  `dades_mercantils` TEXT NULL,
  `nom_gerent_empresa` VARCHAR(100) NULL,
  `comentaris` TEXT NULL,
  `usuari_crea_empresa` VARCHAR(50) NOT NULL,
  `usuari_mod_empresa` VARCHAR(50) NOT NULL,
  `data_crea_empresa` DATETIME NOT NULL,
  `data_mod_empresa` DATETIME NOT NULL,
  PRIMARY KEY (`NIF`),
  CONSTRAINT `Usuari_Empresa_FK1` FOREIGN KEY (`usuari_crea_empresa`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Empresa_FK2` FOREIGN KEY (`usuari_mod_empresa`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Factura` (
  `id_factura` VARCHAR(50) NOT NULL,
  `estat_cobrament` VARCHAR(50) NOT NULL,
  `a_compte` DECIMAL(12,2) NOT NULL,
  `modificable` TINYINT(1) NOT NULL,
  `usuari_factura` VARCHAR(50) NOT NULL,
  `data_cobrament` DATETIME NOT NULL,
  `descripcio` TEXT NULL,
  `actiu_factura` TINYINT(1) NOT NULL,
  `usuari_crea_factura` VARCHAR(50) NOT NULL,
  `usuari_mod_factura` VARCHAR(50) NOT NULL,
  `data_crea_factura` DATETIME NOT NULL,
  `data_mod_factura` DATETIME NOT NULL,
  PRIMARY KEY (`id_factura`),
  CONSTRAINT `Cobrament_Factura_FK1` FOREIGN KEY (`estat_cobrament`) REFERENCES `Cobrament` (`estat_cobrament`),
  CONSTRAINT `Usuari_Factura_FK1` FOREIGN KEY (`usuari_factura`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Factura_FK2` FOREIGN KEY (`usuari_crea_factura`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Factura_FK3` FOREIGN KEY (`usuari_mod_factura`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Oferta` (
  `id_oferta` VARCHAR(50) NOT NULL,
  `descripcio` TEXT NULL,
  `import_unitari` DECIMAL(12,2) NOT NULL,
  `id_recurs` VARCHAR(50) NOT NULL,
  `quantitat_ofertada` INT NOT NULL,
  `data_inici_oferta` DATETIME NOT NULL,
  `data_fi_oferta` DATETIME NOT NULL,
  `actiu_oferta` TINYINT(1) NOT NULL,
  `usuari_crea_oferta` VARCHAR(50) NOT NULL,
  `usuari_mod_oferta` VARCHAR(50) NOT NULL,
  `data_crea_oferta` DATETIME NOT NULL,
  `data_mod_oferta` DATETIME NOT NULL,
  PRIMARY KEY (`id_oferta`),
  CONSTRAINT `Recurs_Oferta_FK1` FOREIGN KEY (`id_recurs`) REFERENCES `Recurs` (`id_recurs`),
  CONSTRAINT `Usuari_Oferta_FK1` FOREIGN KEY (`usuari_crea_oferta`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Oferta_FK2` FOREIGN KEY (`usuari_mod_oferta`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Oferta_facturada` (
  `id_factura` VARCHAR(50) NOT NULL,
  `id_oferta` VARCHAR(50) NOT NULL,
  `import` DECIMAL(12,2) NOT NULL,
  `quantitat` INT NOT NULL,
  `percentatge_IVA` DECIMAL(12,2) NOT NULL,
  `data_inici_servei` DATETIME NOT NULL,
  `data_fi_servei` DATETIME NOT NULL,
  `usuari_crea_factura` VARCHAR(50) NOT NULL,
  `usuari_mod_factura` VARCHAR(50) NOT NULL,
  `data_crea_factura` DATETIME NOT NULL,
  `data_mod_factura` DATETIME NOT NULL,
  PRIMARY KEY (`id_factura`, `id_oferta`),
  CONSTRAINT `Factura_Oferta_facturada_FK1` FOREIGN KEY (`id_factura`) REFERENCES `Factura` (`id_factura`),
  CONSTRAINT `Oferta_Oferta_facturada_FK1` FOREIGN KEY (`id_oferta`) REFERENCES `Oferta` (`id_oferta`),
  CONSTRAINT `Usuari_Oferta_facturada_FK1` FOREIGN KEY (`usuari_crea_factura`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Oferta_facturada_FK2` FOREIGN KEY (`usuari_mod_factura`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Pagina` (
  `nom_pagina` VARCHAR(100) NOT NULL,
  `text_menu` VARCHAR(100) NOT NULL,
  `id_pagina` INT NOT NULL,
  `observacions` TEXT NULL,
  `usuari_crea_pagina` VARCHAR(50) NOT NULL,
  `usuari_mod_pagina` VARCHAR(50) NOT NULL,
  `data_crea_pagina` DATETIME NOT NULL,
  `data_mod_pagina` DATETIME NOT NULL,
  PRIMARY KEY (`id_pagina`),
  CONSTRAINT `Usuari_Pagina_FK1` FOREIGN KEY (`usuari_crea_pagina`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Pagina_FK2` FOREIGN KEY (`usuari_mod_pagina`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Recurs` (
  `id_recurs` VARCHAR(50) NOT NULL,
  `id_seccio` VARCHAR(50) NOT NULL,
  `descripcio` TEXT NULL,
  `preu` DECIMAL(12,2) NOT NULL,
  `nom_IVA` VARCHAR(50) NOT NULL,
  `quantitat` INT NOT NULL,
  `disponibilitat_controlable` TINYINT(1) NOT NULL,
  `actiu_recurs` TINYINT(1) NOT NULL,
  `usuari_crea_recurs` VARCHAR(50) NOT NULL,
  `usuari_mod_recurs` VARCHAR(50) NOT NULL,
  `data_crea_recurs` DATETIME NOT NULL,
  `data_mod_recurs` DATETIME NOT NULL,
  PRIMARY KEY (`id_recurs`),
  CONSTRAINT `Seccio_Recurs_FK1` FOREIGN KEY (`id_seccio`) REFERENCES `Seccio` (`id_seccio`),
  CONSTRAINT `TipusIVA_Recurs_FK1` FOREIGN KEY (`nom_IVA`) REFERENCES `TipusIVA` (`nom_IVA`),
  CONSTRAINT `Usuari_Recurs_FK1` FOREIGN KEY (`usuari_crea_recurs`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Recurs_FK2` FOREIGN KEY (`usuari_mod_recurs`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Recurs_facturat` (
  `id_factura` VARCHAR(50) NOT NULL,
  `id_recurs` VARCHAR(50) NOT NULL,
  `import` DECIMAL(12,2) NOT NULL,
  `quantitat` INT NOT NULL,
  `percentatge_IVA` DECIMAL(12,2) NOT NULL,
  `data_inici_servei` DATETIME NOT NULL,
  `data_fi_servei` DATETIME NOT NULL,
  `usuari_crea_factura` VARCHAR(50) NOT NULL,
  `usuari_mod_factura` VARCHAR(50) NOT NULL,
  `data_crea_factura` DATETIME NOT NULL,
  `data_mod_factura` DATETIME NOT NULL,
  PRIMARY KEY (`id_factura`, `id_recurs`),
  CONSTRAINT `Factura_Recurs_facturat_FK1` FOREIGN KEY (`id_factura`) REFERENCES `Factura` (`id_factura`),
  CONSTRAINT `Recurs_Recurs_facturat_FK1` FOREIGN KEY (`id_recurs`) REFERENCES `Recurs` (`id_recurs`),
  CONSTRAINT `Usuari_Recurs_facturat_FK1` FOREIGN KEY (`usuari_crea_factura`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Recurs_facturat_FK2` FOREIGN KEY (`usuari_mod_factura`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Rol` (
  `nom_rol` VARCHAR(50) NOT NULL,
  `acces_escriptori` TINYINT(1) NOT NULL,
  `modifica_empresa` TINYINT(1) NOT NULL,
  `usuari` VARCHAR(3) NOT NULL,
  `rol` VARCHAR(3) NOT NULL,
  `reserva` VARCHAR(3) NOT NULL,
  `reserva_forana` VARCHAR(3) NOT NULL,
  `recurs` VARCHAR(3) NOT NULL,
  `seccio` VARCHAR(3) NOT NULL,
  `oferta` VARCHAR(3) NOT NULL,
  `factura` VARCHAR(3) NOT NULL,
  `factura_forana` VARCHAR(3) NOT NULL,
  `cobrament` VARCHAR(3) NOT NULL,
  `tipus_IVA` VARCHAR(3) NOT NULL,
  `pagina` VARCHAR(3) NOT NULL,
  `continent` VARCHAR(3) NOT NULL,
  `contingut` VARCHAR(3) NOT NULL,
  `actiu_rol` TINYINT(1) NOT NULL,
  `usuari_crea_rol` VARCHAR(50) NOT NULL,
  `usuari_mod_rol` VARCHAR(50) NOT NULL,
  `data_crea_rol` DATETIME NOT NULL,
  `data_mod_rol` DATETIME NOT NULL,
  PRIMARY KEY (`nom_rol`),
  CONSTRAINT `Usuari_Rol_FK1` FOREIGN KEY (`usuari_crea_rol`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Rol_FK2` FOREIGN KEY (`usuari_mod_rol`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Seccio` (
  `id_seccio` VARCHAR(50) NOT NULL,
  `actiu_seccio` TINYINT(1) NOT NULL,
  `descripcio_seccio` TEXT NULL,
  `usuari_crea_seccio` VARCHAR(50) NOT NULL,
  `usuari_mod_seccio` VARCHAR(50) NOT NULL,
  `data_crea_seccio` DATETIME NOT NULL,
  `data_mod_seccio` DATETIME NOT NULL,
  PRIMARY KEY (`id_seccio`),
  CONSTRAINT `Usuari_Seccio_FK1` FOREIGN KEY (`usuari_crea_seccio`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Seccio_FK2` FOREIGN KEY (`usuari_mod_seccio`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `TipusIVA` (
  `nom_IVA` VARCHAR(50) NOT NULL,
  `percentatge` DECIMAL(12,2) NOT NULL,
  `observacions` TEXT NULL,
  `actiu_IVA` TINYINT(1) NOT NULL,
  `usuari_crea_IVA` VARCHAR(50) NOT NULL,
  `usuari_mod_IVA` VARCHAR(50) NOT NULL,
  `data_crea_IVA` DATETIME NOT NULL,
  `data_mod_IVA` DATETIME NOT NULL,
  PRIMARY KEY (`nom_IVA`),
  CONSTRAINT `Usuari_TipusIVA_FK1` FOREIGN KEY (`usuari_crea_IVA`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_TipusIVA_FK2` FOREIGN KEY (`usuari_mod_IVA`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Usuari` (
  `id_usuari` VARCHAR(50) NOT NULL,
  `nom_usuari` VARCHAR(100) NOT NULL,
  `NIF_usuari` VARCHAR(20) NOT NULL,
  `nom_fiscal_usuari` VARCHAR(100) NOT NULL,
  `telefon1` VARCHAR(20) NULL,
  `telefon2` VARCHAR(20) NULL,
  `movil` VARCHAR(20) NOT NULL,
  `fax` VARCHAR(20) NULL,
  `direccio` VARCHAR(100) NOT NULL,
  `poblacio` VARCHAR(100) NOT NULL,
  `codpos` INT NOT NULL,
  `provincia` VARCHAR(100) NOT NULL,
  `estat` VARCHAR(100) NOT NULL,
  `pwd` VARCHAR(32) NOT NULL,
  `observacions` TEXT NULL,
  `actiu_usuari` TINYINT(1) NOT NULL,
  `nom_rol` VARCHAR(50) NOT NULL,
  `usuari_crea_usuari` VARCHAR(50) NOT NULL,
  `usuari_mod_usuari` VARCHAR(50) NOT NULL,
  `data_crea_usuari` DATETIME NOT NULL,
  `data_mod_usuari` DATETIME NOT NULL,
  PRIMARY KEY (`id_usuari`),
  CONSTRAINT `Rol_Usuari_FK1` FOREIGN KEY (`nom_rol`) REFERENCES `Rol` (`nom_rol`),
  CONSTRAINT `Usuari_Usuari_FK1` FOREIGN KEY (`usuari_crea_usuari`) REFERENCES `Usuari` (`id_usuari`),
  CONSTRAINT `Usuari_Usuari_FK2` FOREIGN KEY (`usuari_mod_usuari`) REFERENCES `Usuari` (`id_usuari`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

SET FOREIGN_KEY_CHECKS=1;
