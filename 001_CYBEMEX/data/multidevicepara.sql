-- Schema and first rows of multidevicepara.mdb (opened before login: settings, stations, users and
-- their rights). Run by the OleDb stand-in (stubs/OleDb) when the file does not exist yet.

-- Settings read with CSystemOptionManager.GetValueNew (three columns: CompleteNewparaTable inserts three values).
CREATE TABLE t_system (
	id TEXT COLLATE NOCASE NOT NULL,
	set_value TEXT COLLATE NOCASE DEFAULT '',
	remark TEXT COLLATE NOCASE DEFAULT '',
	PRIMARY KEY (id)
);

INSERT INTO t_system (id, set_value, remark) VALUES
	('moniterPort', '9501', '监听所需要的端口'),
	('multimodle', 'N', '');

-- Stations of the multi-station mode; station_path is the folder under the program that holds the station's pbxparaset.mdb (leading \).
CREATE TABLE t_station (
	station_name TEXT COLLATE NOCASE NOT NULL,
	station_ip TEXT COLLATE NOCASE DEFAULT '',
	station_remark TEXT COLLATE NOCASE DEFAULT '',
	station_path TEXT COLLATE NOCASE DEFAULT '',
	contact TEXT COLLATE NOCASE DEFAULT '',
	contact_num TEXT COLLATE NOCASE DEFAULT '',
	PRIMARY KEY (station_name)
);

INSERT INTO t_station (station_name, station_ip, station_remark, station_path, contact, contact_num) VALUES
	('本站', '127.0.0.1', '', '\data', '', '');

-- Users of the login dialog. 维护员 (maintenance) sees every toolbar button; the others see the basic ones plus those named in usyst_usermenu for their level.
CREATE TABLE usyst_user (
	user_name TEXT COLLATE NOCASE NOT NULL,
	user_pass TEXT COLLATE NOCASE DEFAULT '',
	user_level INT,
	PRIMARY KEY (user_name)
);

INSERT INTO usyst_user (user_name, user_pass, user_level) VALUES
	('维护员', '123', 0),
	('操作员', '123', 1);

-- As CDBService.CompleteNewparaTable would create them.
CREATE TABLE usyst_userright (
	user_level INT NOT NULL,
	menu_name TEXT COLLATE NOCASE NOT NULL,
	menu_column TEXT COLLATE NOCASE NOT NULL,
	menu_columnmodify TEXT COLLATE NOCASE NOT NULL,
	checkboxindex INT NOT NULL
);
-- Toolbar buttons a level may use: menu_name is the button text.
CREATE TABLE usyst_usermenu (
	user_level TEXT COLLATE NOCASE NOT NULL,
	menu_name TEXT COLLATE NOCASE NOT NULL,
	menu_sys TEXT COLLATE NOCASE NOT NULL
);
INSERT INTO usyst_usermenu (user_level, menu_name, menu_sys) VALUES
	('1', '中继参数', ''),
	('1', '终端参数', ''),
	('1', '集和字冠', ''),
	('1', '群振', '');
