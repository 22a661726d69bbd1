-- Dades inicials de dorremex: l'empresa, els rols, els usuaris admin (contrasenya "dorremex") i web (contrasenya "web"),
-- els estats de cobrament, un tipus d'IVA, una secció i un contenidor del CMS. Les contrasenyes es guarden com l'MD5 en hexadecimal minúscula.
SET NAMES utf8mb4;
SET FOREIGN_KEY_CHECKS=0;

INSERT INTO `Rol` (`nom_rol`, `acces_escriptori`, `modifica_empresa`, `usuari`, `rol`, `reserva`, `reserva_forana`, `recurs`,
    `seccio`, `oferta`, `factura`, `factura_forana`, `cobrament`, `tipus_IVA`, `pagina`, `continent`, `contingut`, `actiu_rol`,
    `usuari_crea_rol`, `usuari_mod_rol`, `data_crea_rol`, `data_mod_rol`) VALUES
('Administrador', 1, 1, '111', '111', '111', '111', '111', '111', '111', '111', '111', '111', '111', '111', '111', '111', 1,
    'u00000001', 'u00000001', NOW(), NOW()),
('Web', 0, 0, '100', '000', '000', '000', '000', '000', '000', '000', '000', '000', '000', '000', '000', '000', 1,
    'u00000001', 'u00000001', NOW(), NOW()),
('Client', 0, 0, '000', '000', '110', '000', '000', '000', '000', '110', '000', '000', '000', '000', '000', '000', 1,
    'u00000001', 'u00000001', NOW(), NOW());

INSERT INTO `Usuari` (`id_usuari`, `nom_usuari`, `NIF_usuari`, `nom_fiscal_usuari`, `telefon1`, `telefon2`, `movil`, `fax`,
    `direccio`, `poblacio`, `codpos`, `provincia`, `estat`, `pwd`, `observacions`, `actiu_usuari`, `nom_rol`,
    `usuari_crea_usuari`, `usuari_mod_usuari`, `data_crea_usuari`, `data_mod_usuari`) VALUES
('u00000001', 'admin', 'B00000000', 'Dorremex', NULL, NULL, '000000000', NULL, '-', '-', 0, '-', '-',
    '7b3115cf4323beaf2704d9f0974c6dbb', 'Administrador inicial', 1, 'Administrador', 'u00000001', 'u00000001', NOW(), NOW()),
('u00000002', 'web', 'B00000000', 'Dorremex', NULL, NULL, '000000000', NULL, '-', '-', 0, '-', '-',
    '2567a5ec9705eb7ac2c984033e06189d', 'Usuari del lloc web', 1, 'Web', 'u00000001', 'u00000001', NOW(), NOW());

INSERT INTO `Empresa` (`NIF`, `nom_fiscal`, `nom_comercial`, `logotip`, `telefon1`, `telefon2`, `telefon3`, `fax`,
    `correu_electronic`, `direccio_web`, `altra_info`, `direccio_empresa`, `codpos_empresa`, `poblacio`, `provincia`, `estat`,
    `dades_mercantils`, `nom_gerent_empresa`, `comentaris`, `usuari_crea_empresa`, `usuari_mod_empresa`, `data_crea_empresa`,
    `data_mod_empresa`) VALUES
('B00000000', 'Dorremex', 'Dorremex', NULL, '000000000', NULL, NULL, NULL, 'info@dorremex.local', 'http://localhost/',
    NULL, '-', 0, '-', '-', '-', NULL, NULL, NULL, 'u00000001', 'u00000001', NOW(), NOW());

INSERT INTO `Cobrament` (`estat_cobrament`, `descripcio`, `actiu_cobrament`, `usuari_crea_cobrament`, `usuari_mod_cobrament`,
    `data_crea_cobrament`, `data_mod_cobrament`) VALUES
('Obert', NULL, 1, 'u00000001', 'u00000001', NOW(), NOW()),
('Deutor', NULL, 1, 'u00000001', 'u00000001', NOW(), NOW()),
('Cobrat', NULL, 1, 'u00000001', 'u00000001', NOW(), NOW()),
('Comptat', NULL, 1, 'u00000001', 'u00000001', NOW(), NOW());

INSERT INTO `TipusIVA` (`nom_IVA`, `percentatge`, `observacions`, `actiu_IVA`, `usuari_crea_IVA`, `usuari_mod_IVA`,
    `data_crea_IVA`, `data_mod_IVA`) VALUES
('General', 0.21, NULL, 1, 'u00000001', 'u00000001', NOW(), NOW());

INSERT INTO `Seccio` (`id_seccio`, `actiu_seccio`, `descripcio_seccio`, `usuari_crea_seccio`, `usuari_mod_seccio`,
    `data_crea_seccio`, `data_mod_seccio`) VALUES
('General', 1, NULL, 'u00000001', 'u00000001', NOW(), NOW());

-- El contenidor de continguts del CMS: l'xaml és el cos d'una ControlTemplate, i observacions el seu TargetType
INSERT INTO `Continent` (`id_continent`, `amplada`, `alcada`, `xaml`, `observacions`, `usuari_crea_continent`,
    `usuari_mod_continent`, `data_crea_continent`, `data_mod_continent`) VALUES
('Caixa', 600, 200, '<Border BorderBrush="Gray" BorderThickness="1"><ContentPresenter/></Border>', 'ContentControl',
    'u00000001', 'u00000001', NOW(), NOW());

SET FOREIGN_KEY_CHECKS=1;
